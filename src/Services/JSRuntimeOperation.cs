using Microsoft.JSInterop;

namespace SyvaLin.Services
{
    /// <summary>
    /// Extension methods that call the browser's localStorage through JavaScript interop, and
    /// release the modules that pages import
    /// </summary>
    public static class JSRuntimeOperation
    {
        /// <summary>
        /// localStorage keeps only strings. Callers serialize anything else before storing it.
        /// </summary>
        public static ValueTask<object> SetItem(this IJSRuntime js, string key, string value)
          => js.InvokeAsync<object>("localStorage.setItem", key, value);
        /// <summary>
        /// Per the web storage standard, a missing key resolves to null.
        /// </summary>
        public static ValueTask<string> GetItem(this IJSRuntime js, string key)
          => js.InvokeAsync<string>("localStorage.getItem", key);
        public static ValueTask<object> RemoveItem(this IJSRuntime js, string key)
          => js.InvokeAsync<object>("localStorage.removeItem", key);
        /// <summary>
        /// Releases the browser's hold on a page's module when the page goes away. Once the
        /// connection has closed, the browser's side has gone with it and there is nothing to release.
        /// </summary>
        public static async ValueTask Release(this IJSObjectReference? module)
        {
            try
            {
                if (module != null) await module.DisposeAsync();
            }
            catch (JSDisconnectedException) { }
        }

    }
}
