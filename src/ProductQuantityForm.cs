namespace İswitch_IconConfigurator
{
    /// <summary>
    /// Asks how many pieces of the product go on the list. Only button2 confirms.
    /// </summary>
    public partial class ProductQuantityForm : Form
    {
        public ProductQuantityForm()
        {
            InitializeComponent();
        }

        public bool Button2Clicked { get; private set; }

        public int EnteredQuantity { get; private set; }

        private void button2_Click(object sender, EventArgs e)
        {
            Button2Clicked = true;
            EnteredQuantity = (int)numericUpDownQuantity.Value;
            Close();
        }
    }
}
