using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using İswitch_IconConfigurator;

namespace Tests
{
    /// <summary>
    /// The main window after a start: the splash screen has prepared the Projects folder and
    /// copied the layout drawings, and the window is shown.
    /// </summary>
    public abstract class MainWindow : IDisposable
    {
        protected readonly MainForm mainForm;

        /// <summary>
        /// Closes a dialog that no answer expects, so a broken job fails instead of waiting.
        /// </summary>
        private readonly Timer watchdog = new Timer { Interval = 5000 };

        protected MainWindow()
        {
            watchdog.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList().ForEach(form => form.Close());
            watchdog.Start();
            new SplashScreenForm().Dispose();
            Ui.WaitFor(() => Directory.GetFiles(Path.Combine(Ui.Projects, "belrorioImages")).Length == 5);
            mainForm = new MainForm();
            mainForm.Show();
            Application.DoEvents();
        }

        protected T Find<T>(string name) where T : Control
        {
            return Ui.Find<T>(mainForm, name);
        }

        /// <summary>
        /// Chooses in the four lists, each by its index as the list does.
        /// </summary>
        protected void Configure(int type, string buttons, string material, string colour)
        {
            Find<ComboBox>("cmbProductType").SelectedIndex = type;
            Choose("cmbBtnNo", buttons);
            Choose("cmbProductMaterial", material);
            Choose("cmbColor", colour);
        }

        protected void Choose(string list, string item)
        {
            ComboBox comboBox = Find<ComboBox>(list);
            comboBox.SelectedIndex = comboBox.Items.IndexOf(item);
        }

        /// <summary>
        /// Clicks the box, then Icon, and chooses the icon in the dialog at the given size.
        /// </summary>
        protected void PlaceIcon(PictureBox box, string icon, int size)
        {
            Ui.Raise(box, "OnClick");
            Ui.Answering(() => Find<Button>("btnIcon").PerformClick(), dialog =>
            {
                Ui.Find<TrackBar>(dialog, "trackBar1").Value = size;
                Ui.Raise(ChooseIcon(dialog, icon), "OnClick");
            });
        }

        protected static PictureBox ChooseIcon(Form dialog, string icon)
        {
            return Ui.Find<FlowLayoutPanel>(dialog, "flowLayoutPanelIcons").Controls.OfType<PictureBox>().Single(thumbnail => (string)thumbnail.Tag == icon);
        }

        /// <summary>
        /// Fills the name and saves, confirming the quantity.
        /// </summary>
        protected void Save(string name, int quantity)
        {
            Find<TextBox>("textBoxProductName").Text = name;
            Ui.Answering(() => Ui.PressTool(mainForm, "saveListBtn"), dialog =>
            {
                Ui.Find<NumericUpDown>(dialog, "numericUpDownQuantity").Value = quantity;
                Ui.Press("OK")(dialog);
            });
        }

        protected DataGridView Grid => Find<DataGridView>("dataGridViewProductList");

        protected void SelectRow(int row)
        {
            Grid.CurrentCell = Grid.Rows[row].Cells["clmnOrder"];
        }

        public void Dispose()
        {
            watchdog.Dispose();
            mainForm.Dispose();
        }
    }
}
