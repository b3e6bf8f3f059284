using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.JSInterop;
using SyvaLin.Services;

namespace SyvaLin.Shared
{

    public partial class MainLayout : LayoutComponentBase
    {
        private IJSObjectReference modual;
        private bool firstRender = true;

        /// <summary>
        /// JavaScript interop only works after the component has rendered, so the module import and
        /// init calls live here. The module is imported once; the init calls run after every render,
        /// not only the first.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            modual ??= await JS.InvokeAsync<IJSObjectReference>("import", "/Shared/MainLayout.razor.js");

            await JS.InvokeAsync<object>("initializeAOS");
            await JS.InvokeAsync<object>("initFindId");

            firstRender = false;
        }

    }
}
