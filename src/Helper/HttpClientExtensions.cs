namespace SyvaLin.Helper
{
    /// <summary>
    /// Sends a request and reports its status and raw response; the body is left for the caller to
    /// read.
    /// </summary>
    public static class HttpClientExtensions
    {
        public static async Task<ResponseData<T>> PostAsync<T>(this HttpClient http, string url, HttpContent content)
            => Answer<T>(await http.PostAsync(url, content));

        public static async Task<ResponseData<T>> Get<T>(this HttpClient http, string url)
            => Answer<T>(await http.GetAsync(url));

        private static ResponseData<T> Answer<T>(HttpResponseMessage response)
            => new ResponseData<T>(default, response.IsSuccessStatusCode, response);
    }
}
