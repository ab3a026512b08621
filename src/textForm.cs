namespace İswitch_IconConfigurator
{
    /// <summary>
    /// Asks for the text of a layout button, its colour and its font size, and hands them to
    /// MainForm through selectText, selectTextColor and FontSizeForImageText.
    /// </summary>
    public partial class textForm : Form
    {
        public textForm(string text)
        {
            InitializeComponent();
            txtText.Text = text;
            cmbTextColor.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            MainForm mainForm = Application.OpenForms.OfType<MainForm>().First();
            mainForm.selectText = txtText.Text;
            mainForm.selectTextColor = Color.FromName(cmbTextColor.SelectedItem.ToString());
            mainForm.FontSizeForImageText = (int)numFontSize.Value;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
