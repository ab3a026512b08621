namespace İswitch_IconConfigurator
{
    /// <summary>
    /// Shows a saved product's picture with its details below it.
    /// </summary>
    public partial class ImageForm : Form
    {
        /// <summary>
        /// The picture is read into memory, so the file stays free to be deleted.
        /// </summary>
        public ImageForm(string imagePath)
        {
            InitializeComponent();
            pictureBoxProduct.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(imagePath)));
        }
    }
}
