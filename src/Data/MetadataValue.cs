namespace SyvaLin.Data
{
    /// <summary>
    /// The title, description and canonical link that the head carries for one route.
    /// </summary>
    public class MetadataValue
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string Canonical { get; set; }
    }
}
