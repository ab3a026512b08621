namespace İswitch_IconConfigurator.Models
{
    /// <summary>
    /// A saved product as the grid and the View button use it.
    /// </summary>
    public class Products
    {
        public string Id { get; set; }
        public string ProductCode { get; set; }
        public string ProductDescription { get; set; }
        public string pngFilename { get; set; }
        public Guid GuidId { get; set; }
        public string cmlProductName { get; set; }
    }
}
