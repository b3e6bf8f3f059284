namespace SyvaLin.Helper
{
    /// <summary>
    /// The outcome of an HTTP call: the parsed answer, whether the status was a success, and the
    /// raw response.
    /// </summary>
    public class ResponseData<T>
    {
        public T Response { get; set; }
        public bool Success { get; set; }
        public HttpResponseMessage HttpResponse { get; set; }

        public ResponseData()
        {
        }

        public ResponseData(T response, bool success, HttpResponseMessage httpResponse)
        {
            Response = response;
            Success = success;
            HttpResponse = httpResponse;
        }
    }
}
