namespace İswitch_IconConfigurator
{
    /// <summary>
    /// A text placed on a layout button, recorded for the product list.
    /// </summary>
    public class TextInfo
    {
        public FlowLayoutPanel FlowLayoutPanel { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public PictureBox MainPictureBox { get; set; }
        public int iconButtonOrder { get; set; }
    }
}
