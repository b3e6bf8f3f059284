/*
 * Keeps the current page's title, description and canonical link in step with navigation. It
 * computes them from the starting URL when it is constructed and again on each LocationChanged
 * event, using the longest matching route in MetadataProvider. Each property setter raises
 * PropertyChanged, which the Metadata component uses to re-render the head tags. Dispose removes
 * the navigation handler.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Routing;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using SyvaLin.Data;

namespace SyvaLin.Services
{
    public class MetadataTransferService : IDisposable
    {
        private string _title;
        private string _canonical;
        private string _description;
        private readonly NavigationManager _navigationManager;
        private readonly MetadataProvider _metadataProvider;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Title
        {
            get => _title;
            set
            {
                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }
        public string Canonical
        {
            get => _canonical;
            set
            {
                _canonical = value;
                OnPropertyChanged(nameof(Canonical));
            }
        }
        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        public MetadataTransferService(NavigationManager navigationManager, MetadataProvider metadataProvider)
        {
            _navigationManager = navigationManager;
            _metadataProvider = metadataProvider;

            _navigationManager.LocationChanged += UpdateMetadata;
            // Runs once here so the metadata is set before the first render, ahead of any
            // navigation event.
            UpdateMetadata(_navigationManager.Uri);
        }

        private void UpdateMetadata(object sender, LocationChangedEventArgs e)
        {
            UpdateMetadata(e.Location);
        }

        private void UpdateMetadata(string url)
        {
            // The keys are routes, so a #fragment is left out before they are compared.
            url = url.Split('#')[0];
            // If no key matches, FirstOrDefault yields a default KeyValuePair whose Value is null,
            // which the check below replaces with empty strings.
            var meta = _metadataProvider.RouteDetailMapping
                .Where(vp => url.EndsWith(vp.Key))
                .OrderByDescending(vp => vp.Key.Length)
                .FirstOrDefault().Value;

            if (meta == null)
            {
                meta = new MetadataValue() { Title = "", Description = "", Canonical = "" };
            }

            // Each setter raises PropertyChanged even when the value is unchanged, so every
            // navigation notifies each listener three times.
            Title = meta.Title;
            Description = meta.Description;
            Canonical = meta.Canonical;
        }

        public void Dispose()
        {
            // Without this, the NavigationManager keeps calling this instance, and keeps it
            // reachable, after its owner is done with it.
            _navigationManager.LocationChanged -= UpdateMetadata;
        }
    }
}
