/*
 * Renders the page's title, description meta tag and canonical link from MetadataTransferService,
 * and re-renders whenever that service raises PropertyChanged. The render tree is written by hand.
 * Its sequence numbers must stay constant so the renderer can match elements between renders.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using SyvaLin.Services;

namespace SyvaLin.Shared
{
    public class Metadata : ComponentBase, IDisposable
    {
        [Inject] private MetadataTransferService MetadataTransferService { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "title");
            __builder.AddContent(1, MetadataTransferService.Title);
            __builder.CloseElement();
            __builder.AddMarkupContent(2, "\r\n");
            __builder.OpenElement(3, "meta");
            __builder.AddAttribute(4, "name", "description");
            __builder.AddAttribute(5, "content", MetadataTransferService.Description);
            __builder.CloseElement();
            __builder.AddMarkupContent(6, "\r\n");
            __builder.OpenElement(7, "link");
            __builder.AddAttribute(8, "rel", "canonical");
            __builder.AddAttribute(9, "href", MetadataTransferService.Canonical);
            __builder.CloseElement();
        }

        protected override void OnInitialized()
        {
            MetadataTransferService.PropertyChanged += OnMetadataChanged;
        }

        private void OnMetadataChanged(object sender, PropertyChangedEventArgs e)
        {
            StateHasChanged();
        }

        public void Dispose()
        {
            // Unsubscribing stops the longer-lived service from calling StateHasChanged on a
            // disposed component.
            MetadataTransferService.PropertyChanged -= OnMetadataChanged;
        }
    }
}
