/*
 * Blazor page code-behind that, once the page first renders, imports its JavaScript module and
 * calls a global initializer, keeping the module reference for disposal.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using SyvaLin.Services;
using System;
using System.Threading.Tasks;

namespace SyvaLin.Pages
{
    public partial class MicroKiosk : IAsyncDisposable
    {
        private IJSObjectReference modual = default!;

        /// <summary>
        /// Releases the module when the page goes away.
        /// </summary>
        public ValueTask DisposeAsync() => modual.Release();

        private bool firstRender = true;
        [Inject]
        IJSRuntime JS { get; set; } = default!;
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            if (firstRender)
            {
                // Waits for the first render because JS interop is unavailable during
                // prerendering; DisposeAsync releases the stored module.
                modual = await JS.InvokeAsync<IJSObjectReference>("import", "/Pages/MicroKiosk.razor.js");
                // Called through the runtime rather than modual, so initializeSwiperMicro must be
                // globally reachable.
                await JS.InvokeAsync<object>("initializeSwiperMicro");
                firstRender = false;

            }
        }
    }
}
