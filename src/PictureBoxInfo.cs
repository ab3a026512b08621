namespace İswitch_IconConfigurator
{
    /// <summary>
    /// An icon placed on a layout button, recorded for the product list.
    /// </summary>
    public class PictureBoxInfo
    {
        public FlowLayoutPanel FlowLayoutPanel { get; set; }
        public int TargetSize { get; set; }
        public string IconName { get; set; }
        public PictureBox MainPictureBox { get; set; }
        public int iconButtonOrder { get; set; }
    }
}
