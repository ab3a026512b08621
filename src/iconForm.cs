namespace İswitch_IconConfigurator
{
    /// <summary>
    /// Lets the user choose an icon and its size for a layout button, and with Icon+Text also a
    /// text and its colour. The choice goes back to MainForm through savedTag,
    /// trackBar1Instance, selectTextbox and selectTextColor.
    /// </summary>
    public partial class iconForm : Form
    {
        private string chosenIcon;

        public iconForm(PictureBox mainPictureBox)
        {
            InitializeComponent();
            SetTextColorComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Shows the cached images of the folder as thumbnails to choose from.
        /// </summary>
        public void LoadImagesFromFolder(string folderPath)
        {
            foreach (KeyValuePair<string, byte[]> file in ImageCache.Instance.GetImages(folderPath))
            {
                PictureBox icon = new PictureBox
                {
                    Image = Image.FromStream(new MemoryStream(file.Value)),
                    Tag = file.Key,
                    Size = new Size(64, 64),
                    SizeMode = PictureBoxSizeMode.Zoom,
                    BackColor = Color.Silver,
                    Cursor = Cursors.Hand
                };
                icon.Click += Icon_Click;
                flowLayoutPanelIcons.Controls.Add(icon);
            }
        }

        /// <summary>
        /// Any earlier choice is dropped, so closing without choosing changes nothing.
        /// </summary>
        private void iconForm_Load(object sender, EventArgs e)
        {
            GetMainForm().savedTag = string.Empty;
            foreach (string folderPath in ImageCache.Instance.FolderPaths)
            {
                LoadImagesFromFolder(folderPath);
            }
        }

        /// <summary>
        /// For an icon alone the choice closes the dialog; with text it only marks the icon, and
        /// button1 confirms.
        /// </summary>
        private void Icon_Click(object sender, EventArgs e)
        {
            PictureBox icon = (PictureBox)sender;
            foreach (Control control in flowLayoutPanelIcons.Controls)
            {
                control.BackColor = Color.Silver;
            }
            icon.BackColor = Color.SteelBlue;
            chosenIcon = (string)icon.Tag;
            if (!button1.Visible)
            {
                SaveChoice();
                Close();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MainForm mainForm = GetMainForm();
            mainForm.selectTextbox = txtIconText.Text;
            mainForm.selectTextColor = Color.FromName(SetTextColorComboBox.SelectedItem.ToString());
            SaveChoice();
            Close();
        }

        private void SaveChoice()
        {
            MainForm mainForm = GetMainForm();
            mainForm.trackBar1Instance = trackBar1.Value;
            mainForm.savedTag = chosenIcon;
        }

        /// <summary>
        /// The main window, found the way MainForm.GetTrackBarValue finds it.
        /// </summary>
        private static MainForm GetMainForm()
        {
            return Application.OpenForms.OfType<MainForm>().First();
        }

        /// <summary>
        /// Holds the files of the icon and layout folders in memory, so the files stay unlocked.
        /// Each folder is kept under a name; null names the default group.
        /// </summary>
        public class ImageCache
        {
            public static ImageCache Instance { get; } = new ImageCache();

            private readonly Dictionary<string, Dictionary<string, byte[]>> groups = new Dictionary<string, Dictionary<string, byte[]>>();
            private readonly Dictionary<string, string> folderPaths = new Dictionary<string, string>();

            /// <summary>
            /// The folders registered under a name, in the order they were first registered.
            /// </summary>
            public string[] FolderPaths
            {
                get
                {
                    lock (groups)
                    {
                        return folderPaths.Where(folder => folder.Key != string.Empty).Select(folder => folder.Value).ToArray();
                    }
                }
            }

            /// <summary>
            /// Reads every file of the folder into memory under folderName, replacing what that
            /// name held before.
            /// </summary>
            public void InitializeCache(string folderPath, string folderName)
            {
                Dictionary<string, byte[]> files = Directory.GetFiles(folderPath).OrderBy(file => file).ToDictionary(Path.GetFileName, File.ReadAllBytes);
                lock (groups)
                {
                    groups[folderName ?? string.Empty] = files;
                    folderPaths[folderName ?? string.Empty] = folderPath;
                }
            }

            /// <summary>
            /// The cached files of the folder registered under folderPath, by file name.
            /// </summary>
            public KeyValuePair<string, byte[]>[] GetImages(string folderPath)
            {
                lock (groups)
                {
                    return folderPaths.Where(folder => folder.Value == folderPath).SelectMany(folder => groups[folder.Key]).ToArray();
                }
            }

            /// <summary>
            /// Writes the files of the default group into the folder.
            /// </summary>
            public void SaveImagesToFolder(string folderPath)
            {
                KeyValuePair<string, byte[]>[] files;
                lock (groups)
                {
                    files = groups.TryGetValue(string.Empty, out Dictionary<string, byte[]> group) ? group.ToArray() : new KeyValuePair<string, byte[]>[0];
                }
                foreach (KeyValuePair<string, byte[]> file in files)
                {
                    File.WriteAllBytes(Path.Combine(folderPath, file.Key), file.Value);
                }
            }
        }
    }
}
