/*
 * Drives the main configurator screen through a chain of combo boxes: the product type choice
 * fills the button-count list, and the button-count choice picks a tab page and reveals the
 * material step. Each handler first calls ResetSelections, which wipes the images on the switch
 * previews, and then sets which panels, labels and combo boxes are visible for that step. At load
 * the form creates its working folders, fills the icon image cache from three folders and sets
 * formLoaded, which lets later product-type changes show their controls. Picture boxes inside flow
 * layout panels get a border while the mouse hovers over them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using İswitch_IconConfigurator.Models;

namespace İswitch_IconConfigurator
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // Collects the picture boxes whose direct parent is a FlowLayoutPanel, so picture
            // boxes placed straight on a switch panel are not in this array and get no hover or
            // click handlers. ResetSelections also clears the images of every box in this array.
            pictureBoxes = GetAllControls(tabControlIswitch).OfType<PictureBox>().Where(pictureBox => pictureBox.Parent is FlowLayoutPanel).ToArray();
            foreach (PictureBox pictureBox in pictureBoxes)
            {
                pictureBox.MouseHover += PictureBox_MouseHover;
                pictureBox.MouseLeave += PictureBox_MouseLeave;
                // Clicking removes the hover border, so the border only comes back on the next
                // hover.
                pictureBox.MouseClick += PictureBox_MouseClick;
            }
        }
        /// <summary>
        /// Products added by the user; only declared and initialised here.
        /// </summary>
        List<Products> productList = new List<Products>();
        private Form currentForm;

        /// <summary>
        /// Filled once in the constructor; ResetSelections loops over it, so it must be set before
        /// any selection handler runs.
        /// </summary>
        private PictureBox[] pictureBoxes;

        /// <summary>
        /// Holds the text of the chosen button-count item, for example "4 Button", and is used to
        /// build the header label.
        /// </summary>
        private string lastSelectedBtn = null;
        private string lastSelectedProduct = null;
        private string lastSelectedMaterial = null;

        private string selectedColorHex;
        private string lastSelectedColor;
        private string lastSelectedColorName = null;

        internal string selectText;
        internal Font fontSize; //Toolstripcobobox type text size 
        internal object clickedPictureBox;

        private Image newImage;

        public string savedTag;
        public string iconTag; //icon tag for MyPicBoxes      
        public string selectTextbox; //picturebox text type ===//    
        public PictureBox lastClickedPictureBox;
        public int FontSizeForImageText; // ProductForm and iconForm = picturebox uzerindeki texti ProductForm e gonderiyorum.

        /// <summary>
        /// Set before cmbBtnNo.SelectedIndex is changed, so the button-count handler that change
        /// raises already sees the new type.
        /// </summary>
        private string lastSelectedProductType = null; // lastSelectedProduct -> lastSelectedProductType same code
        public PictureBox mainPictureBox;
        private PictureBox otherPictureBox;

        /// <summary>
        /// Starts true and is only declared here.
        /// </summary>
        private bool allowIconFormOpening = true;

        private string valueTextBox;

        private string pdfFilePath;

        /// <summary>
        /// Per-picture-box and per-text records, both starting empty.
        /// </summary>
        private List<PictureBoxInfo> pictureBoxInfoList = new List<PictureBoxInfo>();
        private List<TextInfo> textInfoList = new List<TextInfo>();

        /// <summary>
        /// Reset to false by every selection handler, so a new type or button count is never
        /// counted as already added.
        /// </summary>
        private bool isProductAdded = false;
        /// <summary>
        /// Stays false until MainForm_Load ends, so product-type changes raised during setup take
        /// the hide-everything path.
        /// </summary>
        private bool formLoaded = false; //Beginning value of mast cmbProductType to be selected.

        private string iconName;
        private int initialValue = 0;
        private float iconSize = 0;
        bool cmbColorSelected = false;
        public float trackBar1Instance;
        private bool isColorComboBoxSelected = false;
        private bool saveButtonClicked;
        /// <summary>
        /// Runs when the product type changes. It resets previews, loads the button counts for that
        /// type and selects "Choose". That selection triggers the button-count handler, and then
        /// this method sets the visibility for the type step.
        /// </summary>
        private void cmbProductType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ResetSelections();
                // Picture box clicks stay off until later steps turn them back on.
                allowPictureBoxClick = false;

                // If nothing is selected, SelectedItem is null, so ToString throws and the catch
                // block shows the error box.
                string ProductType = cmbProductType.SelectedItem.ToString();
                lastSelectedProductType = ProductType;

                isProductAdded = false;

                // Types 1 and 3 get five counts, from 2 to 10 buttons, and types 2 and 4 get three
                // (2, 4, 8). For index 0 or any other index the list is left as it was.
                if (cmbProductType.SelectedIndex == 1 || cmbProductType.SelectedIndex == 3)
                {

                    // Clear previously added items.
                    cmbBtnNo.Items.Clear();
                    cmbBtnNo.Items.AddRange(new object[] { "Choose", "2 Button", "4 Button", "6 Button", "8 Button", "10 Button" });
                }
                else if (cmbProductType.SelectedIndex == 2 || cmbProductType.SelectedIndex == 4)
                {
                    cmbBtnNo.Items.Clear();
                    cmbBtnNo.Items.AddRange(new object[] { "Choose", "2 Button", "4 Button", "8 Button" });
                }

                cmbBtnNo.Visible = true;
                // After a refill the list has no selection, so setting 0 raises
                // cmbBtnNo_SelectedIndexChanged. With "Choose" selected, that handler resets the
                // previews and hides the material and tab controls.
                cmbBtnNo.SelectedIndex = 0;


                // Index 0 is the placeholder entry. Before load ends, or when the placeholder is
                // chosen, every later step is hidden and the button-count combo is hidden again
                // even though it was just shown.
                if (formLoaded == false || cmbProductType.SelectedIndex == 0)
                {
                    cmbProductMaterial.Visible = false;
                    panel3.Visible = false;
                    panel4.Visible = false;
                    panel5.Visible = false;
                    tabControlIswitch.Visible = false;
                    lblBtnNumber.Visible = false;
                    lblModulColor.Visible = false;
                    lblModulMaterial.Visible = false;
                    textBoxProductName.Visible = false;
                    productNameLbl.Visible = false;
                    cmbBtnNo.Visible = false;
                    cmbColor.Visible = false;
                    isProductAdded = false;
                    return; // If the form is not loaded yet or the selected product type is index 0, the remaining part of the method is stopped.
                }


                // Replaces the text the nested button-count handler wrote, for example "X Choose",
                // with just the type "X".
                lblProductValue.Text = lastSelectedProductType;

                cmbColor.Visible = false;
                cmbProductMaterial.Visible = false;
                panel3.Visible = true;
                panel4.Visible = false;
                panel5.Visible = false;
                // The switch preview tabs stay hidden until a real button count is chosen.
                tabControlIswitch.Visible = false; //data receipt panel closed
                lblBtnNumber.Visible = true;
                cmbBtnNo.Visible = true;
                lblModulColor.Visible = false;
                lblModulMaterial.Visible = false;
                textBoxProductName.Visible = false;
                productNameLbl.Visible = false;
                textBoxProductName.Text = string.Empty;
                panel6.Visible = false;
            }
            catch (Exception ex)
            {
                // The message only reports the error. Controls keep whatever visibility they had
                // reached when the exception was thrown.
                MessageBox.Show("An error has occurred: " + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Runs when the button count changes, either from the user or when
        /// cmbProductType_SelectedIndexChanged sets index 0. It clears the previous preview,
        /// switches to the tab that matches the type and count, resets the material and shows or
        /// hides the next step.
        /// </summary>
        private void cmbBtnNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ResetSelections();
                allowPictureBoxClick = false;


                // SelectedItem is null while the list has just been cleared, and then nothing here
                // runs.
                if (cmbBtnNo.SelectedItem != null)
                {
                    string cmbItem = cmbBtnNo.SelectedItem.ToString();
                    this.lastSelectedBtn = cmbItem;


                    // This appended text is only temporary, because the last assignment in this
                    // block rebuilds the whole label.
                    lblProductValue.Text += cmbItem;

                    // This is still the tab shown before this change, because the new tab is
                    // chosen further down. So the clearing below removes the previous switch's
                    // preview.
                    TabPage selectedTab = tabControlIswitch.SelectedTab;

                    // Only the first Panel and the first PictureBox that sit directly on the tab
                    // are cleared.
                    var panelControl = selectedTab.Controls.OfType<Panel>().FirstOrDefault();

                    isProductAdded = false;

                    if (panelControl != null)
                    {

                        var pictureBoxControl = selectedTab.Controls.OfType<PictureBox>().FirstOrDefault();
                        if (pictureBoxControl != null)
                        {
                            // Only the image of the PictureBox is cleared
                            pictureBoxControl.Image = null;
                            pictureBoxControl.Invalidate();
                        }

                        panelControl.BackgroundImage = null;
                    }


                    // Types 2 and 4 use the LCD tab pages. An item with no matching case, such as
                    // "Choose", leaves the current tab selected.
                    if (cmbProductType.SelectedIndex == 2 || cmbProductType.SelectedIndex == 4)
                    {
                        switch (cmbItem)
                        {
                            case "2 Button":
                                tabControlIswitch.SelectedTab = tabPageSwitch2BtnLcd;
                                break;
                            case "4 Button":
                                tabControlIswitch.SelectedTab = tabPageSwitch4BtnLcd;
                                break;
                            case "8 Button":
                                tabControlIswitch.SelectedTab = tabPageSwitch8BtnLcd;
                                break;
                        }
                    }
                    else if (cmbProductType.SelectedIndex == 2 || cmbProductType.SelectedIndex == 4 || cmbProductType.SelectedIndex == 1 || cmbProductType.SelectedIndex == 3)
                    {
                        switch (cmbItem)
                        {
                            case "2 Button":
                                tabControlIswitch.SelectedTab = tabPageSwitch2Btn;
                                break;
                            case "4 Button":
                                tabControlIswitch.SelectedTab = tabPageSwitch4Btn;
                                break;
                            case "6 Button":
                                tabControlIswitch.SelectedTab = tabPageSwitch6Btn;
                                break;
                            case "8 Button":
                                tabControlIswitch.SelectedTab = tabPageSwitch8Btn;
                                break;
                            case "10 Button":
                                tabControlIswitch.SelectedTab = tabPageSwitch10Btn;
                                break;
                        }
                    }


                    // Every change of button count sets the material choice back to its first
                    // entry.
                    cmbProductMaterial.SelectedIndex = 0;
                    // Index 0 is "Choose", the placeholder added by the product-type handler.
                    if (cmbBtnNo.SelectedIndex == 0)
                    { //If the 'Choose' option is selected, make the relevant controls invisible

                        cmbProductMaterial.Visible = false;
                        cmbColor.Visible = false;
                        lblModulColor.Visible = false;
                        textBoxProductName.Visible = false;
                        productNameLbl.Visible = false;
                        panel4.Visible = false;
                        panel6.Visible = false;
                        lblModulMaterial.Visible = false;
                        tabControlIswitch.Visible = false;
                        isProductAdded = false;
                    }
                    else
                    {
                        // A real count reveals the tab control, its surrounding panels and the
                        // material combo. Color and product name stay hidden at this step.
                        cmbColor.Visible = false;
                        panel4.Visible = false;
                        lblModulMaterial.Visible = true;
                        textBoxProductName.Text = string.Empty;
                        lblModulColor.Visible = false;
                        textBoxProductName.Visible = false;
                        productNameLbl.Visible = false;
                        tabControlIswitch.Visible = true;
                        pnlBack.Visible = true;
                        pnlRight.Visible = true;
                        pnlLeft.Visible = true;
                        pnlBottom.Visible = false;
                        panel6.Visible = false;
                        cmbProductMaterial.Visible = true;
                        panel5.Visible = true;
                    }

                    allowPictureBoxClick = false;

                    // Adding a char to a string gives a string, so type "X" with "4 Button" shows
                    // "X 4 Button".
                    lblProductValue.Text = lastSelectedProductType + ' ' + lastSelectedBtn;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("An error has occurred: " + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Prepares the icon images for each of three folders in the same order: make sure the
        /// folder exists, register it in the shared iconForm.ImageCache under a key, then load its
        /// images into an iconForm built around mainPictureBox.
        /// </summary>
        public void LoadImagesToIconForm()
        {
            // User images live under the projects directory, while the black and white icon sets
            // live next to the program.
            string projectRootDirectory = myDefs.ProjectsDirectory.FullName;

            iconForm iconFormInstance = new iconForm(mainPictureBox);


            //customfolder from which the application will read the images
            string customFolder = Path.Combine(projectRootDirectory, "custom");
            if (!System.IO.Directory.Exists(customFolder))
            {
                Directory.CreateDirectory(customFolder);
            }
            // The cache is set up for a folder before that folder's images are loaded; the keys
            // are "custom", "blackIcon" and "whiteIcon".
            iconForm.ImageCache.Instance.InitializeCache(customFolder, "custom");
            iconFormInstance.LoadImagesFromFolder(customFolder);




            //blackIcon folder from which the application will read the images
            string blackIconsFolder = Path.Combine(Application.StartupPath, "blackIcon");
            if (!System.IO.Directory.Exists(blackIconsFolder))
            {
                Directory.CreateDirectory(blackIconsFolder);
            }
            iconForm.ImageCache.Instance.InitializeCache(blackIconsFolder, "blackIcon");
            iconFormInstance.LoadImagesFromFolder(blackIconsFolder);



            //whiteIcon folder from which the application will read the images
            string whiteIconsFolder = Path.Combine(Application.StartupPath, "whiteIcon");
            if (!System.IO.Directory.Exists(whiteIconsFolder))
            {
                Directory.CreateDirectory(whiteIconsFolder);
            }
            iconForm.ImageCache.Instance.InitializeCache(whiteIconsFolder, "whiteIcon");
            iconFormInstance.LoadImagesFromFolder(whiteIconsFolder);
        }

        /// <summary>
        /// Turned off by every selection handler and by HideControls.
        /// </summary>
        bool allowPictureBoxClick = false;

        /// <summary>
        /// Creates the working folders, loads the icon images, hides the later steps and only then
        /// sets formLoaded, so no product-type change made during this work shows its controls.
        /// </summary>
        private async void MainForm_Load(object sender, EventArgs e)
        {
            // The size, report and custom subfolders are only created when the projects directory
            // itself is missing. LoadImagesToIconForm creates the custom folder again if it is
            // absent.
            if (!Directory.Exists(myDefs.ProjectsDirectory.FullName))
            {
                Directory.CreateDirectory(myDefs.ProjectsDirectory.FullName);
                if (!Directory.Exists(myDefs.ProgramSizeDirectory.FullName))
                {
                    Directory.CreateDirectory(myDefs.ProgramSizeDirectory.FullName);
                }
                if (!Directory.Exists(myDefs.ReportFilesDirectory.FullName))
                {
                    Directory.CreateDirectory(myDefs.ReportFilesDirectory.FullName);
                }
                if (!Directory.Exists(Path.Combine(myDefs.ProjectsDirectory.FullName, "custom")))
                {
                    Directory.CreateDirectory(Path.Combine(myDefs.ProjectsDirectory.FullName, "custom"));
                }
            }

            LoadImagesToIconForm();
            HideControls();
            formLoaded = true;
        }

        #region iconMethods

        /// <summary>
        /// Leaves only the product type combo visible at start, out of the controls changed here.
        /// </summary>
        private void HideControls()
        {
            cmbProductMaterial.Visible = false;
            cmbProductType.Visible = true;
            tabControlIswitch.Visible = false;
            allowPictureBoxClick = false;

        }
        private void PictureBox_MouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                pictureBox.BorderStyle = BorderStyle.FixedSingle;
            }
        }

        private void PictureBox_MouseLeave(object sender, EventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                pictureBox.BorderStyle = BorderStyle.None;
            }
        }

        private void PictureBox_MouseClick(object sender, MouseEventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                pictureBox.BorderStyle = BorderStyle.None;
            }
        }
        /// <summary>
        /// Shows the hand cursor over whichever picture box raises this event.
        /// </summary>
        private void pictureBoxMouseMove(object sender, MouseEventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                pictureBox.Cursor = Cursors.Hand;
            }
        }
        #endregion
        /// <summary>
        /// Clears the images of the picture boxes that are direct children of the given control.
        /// Boxes inside its nested flow layout panels are not touched here. Names in excludedNames
        /// are skipped; a null list means every direct picture box is cleared.
        /// </summary>
        private void ResetPictureBoxesInPanel(Control panel, string[] excludedNames = null)
        {
            foreach (Control control in panel.Controls)
            {
                PictureBox pictureBox = control as PictureBox;
                if (pictureBox != null && (excludedNames == null || !excludedNames.Contains(pictureBox.Name)))
                {
                    pictureBox.Image = null;
                    pictureBox.BackgroundImage = null;
                    pictureBox.Invalidate();

                    // The icon, text and icon-text buttons and their panel are hidden only when at
                    // least one picture box was cleared. A panel with no direct picture boxes, or
                    // only excluded ones, leaves them as they were.
                    btnIcon.Visible = false;
                    btnText.Visible = false;
                    btnIconText.Visible = false;
                    pnlButtons.Visible = false;
                }
            }
        }

        /// <summary>
        /// Clears the header label and every preview image on all eight switch panels. Both
        /// selection handlers call it first, so a new choice never shows icons from an earlier one.
        /// </summary>
        private void ResetSelections()
        {
            lblProductValue.Text = "";

            // This clears the boxes inside the flow layout panels, and the calls below clear the
            // boxes placed directly on each switch panel.
            foreach (var pictureBox in pictureBoxes)
            {
                pictureBox.Image = null;
                pictureBox.BackgroundImage = null;
                pictureBox.Invalidate();
            }

            ResetPictureBoxesInPanel(pnlIswitch2Btn);
            // The three LCD panels keep their named display picture box, for example
            // pictureBox2BtnLcd, so only the button boxes on them are cleared.
            ResetPictureBoxesInPanel(pnlIswitch2BtnLcd, new[] { "pictureBox2BtnLcd" });
            ResetPictureBoxesInPanel(pnlIswitch4Btn);
            ResetPictureBoxesInPanel(pnlIswitch4BtnLcd, new[] { "pictureBox4BtnLcd" });
            ResetPictureBoxesInPanel(pnlIswitch6Btn);
            ResetPictureBoxesInPanel(pnlIswitch8Btn);
            ResetPictureBoxesInPanel(pnlIswitch10Btn);
            ResetPictureBoxesInPanel(pnlIswitch8BtnLcd, new[] { "pictureBox8BtnLcd" });
        }
        internal object selectTextColor;
        private FontStyle selectedFontSize;

        private IContainer components;
        private Panel pnlHeader;
        private Label lblProductValue;
        private Label lblProductName;
        private Panel pnlSettings;
        public ComboBox cmbColor;
        public ComboBox cmbBtnNo;
        private Label mdlSettinPpnl;
        private Label productSetting;
        private ComboBox cmbProductMaterial;
        public Panel panelChildForm;
        private NotifyIcon notifyIcon1;
        private Panel pnlBottom;
        /// <summary>
        /// Its pages are picked by cmbBtnNo_SelectedIndexChanged from the product type and button
        /// count.
        /// </summary>
        private TabControl tabControlIswitch;
        private TabPage tabPageSwitch2Btn;
        private TabPage tabPageSwitch2BtnLcd;
        private TabPage tabPageSwitch4Btn;
        private TabPage tabPageSwitch4BtnLcd;
        private TabPage tabPageSwitch6Btn;
        private TabPage tabPageSwitch8Btn;
        private TabPage tabPageSwitch8BtnLcd;
        private TabPage tabPageSwitch10Btn;
        private TabPage tabPage10;
        private Panel panel19;
        private PictureBox pictureBoxLcd10Btn;
        private FlowLayoutPanel flowLayoutPanel24;
        private PictureBox pictureBox10BtnLcd6;
        private PictureBox pictureBox10BtnLcd7;
        private PictureBox pictureBox10BtnLcd8;
        private PictureBox pictureBox10BtnLcd9;
        private PictureBox pictureBox10BtnLcd10;
        private FlowLayoutPanel flowLayoutPanel25;
        private PictureBox pictureBox10BtnLcd1;
        private PictureBox pictureBox10BtnLcd2;
        private PictureBox pictureBox10BtnLcd3;
        private PictureBox pictureBox10BtnLcd4;
        private PictureBox pictureBox10BtnLcd5;
        private PictureBox pictureBox2Btn1;
        private PictureBox pictureBox2Btn2;
        private PictureBox pictureBox4Btn4;
        /// <summary>
        /// The pnlIswitch panels are the eight panels cleared by ResetSelections.
        /// </summary>
        private Panel pnlIswitch2Btn;
        private FlowLayoutPanel flowLayoutPanel18;
        private FlowLayoutPanel flowLayoutPanel17;
        private PictureBox pictureBox2Btn3;
        private Panel pnlIswitch4Btn;
        private PictureBox pictureBox4Btn5;
        private FlowLayoutPanel flowLayoutPanel4Btn1;
        private PictureBox pictureBox4Btn3;
        private FlowLayoutPanel flowLayoutPanel4Btn2;
        private PictureBox pictureBox4Btn1;
        private PictureBox pictureBox4Btn2;
        private PictureBox pictureBox15;
        /// <summary>
        /// Excluded by name from the reset of pnlIswitch2BtnLcd, so its image is kept.
        /// </summary>
        private PictureBox pictureBox2BtnLcd;
        private Panel pnlIswitch4BtnLcd;
        private PictureBox pictureBox9;
        private FlowLayoutPanel flowLayoutPanel4BtnLcd1;
        private PictureBox pictureBox4BtnLcd3;
        private PictureBox pictureBox4BtnLcd4;
        private FlowLayoutPanel flowLayoutPanel4BtnLcd2;
        private PictureBox pictureBox4BtnLcd1;
        private PictureBox pictureBox4BtnLcd2;
        /// <summary>
        /// Excluded by name from the reset of pnlIswitch4BtnLcd.
        /// </summary>
        private PictureBox pictureBox4BtnLcd;
        private Panel pnlIswitch6Btn;
        private FlowLayoutPanel flowLayoutPanel6Btn1;
        private PictureBox pictureBox6Btn5;
        private FlowLayoutPanel flowLayoutPanel6Btn2;
        private PictureBox pictureBox6Btn1;
        private PictureBox pictureBox6Btn2;
        private PictureBox pictureBox25;
        private PictureBox pictureBox6Btn6;
        private PictureBox pictureBox6Btn3;
        private Panel pnlIswitch8Btn;
        private PictureBox pictureBox24;
        private FlowLayoutPanel flowLayoutPanel8Btn1;
        private PictureBox pictureBox8Btn5;
        private PictureBox pictureBox8Btn6;
        private PictureBox pictureBox8Btn7;
        private FlowLayoutPanel flowLayoutPanel8Btn2;
        private PictureBox pictureBox8Btn1;
        private PictureBox pictureBox8Btn2;
        private PictureBox pictureBox8Btn3;
        private PictureBox pictureBox35;
        private PictureBox pictureBox8Btn8;
        private PictureBox pictureBox8Btn4;
        private Panel pnlIswitch8BtnLcd;
        /// <summary>
        /// Excluded by name from the reset of pnlIswitch8BtnLcd.
        /// </summary>
        private PictureBox pictureBox8BtnLcd;
        private FlowLayoutPanel flowLayoutPanel8BtnLcd1;
        private PictureBox pictureBox8BtnLcd5;
        private PictureBox pictureBox8BtnLcd6;
        private PictureBox pictureBox8BtnLcd7;
        private PictureBox pictureBox8BtnLcd8;
        private FlowLayoutPanel flowLayoutPanel8BtnLcd2;
        private PictureBox pictureBox8BtnLcd1;
        private PictureBox pictureBox8BtnLcd2;
        private PictureBox pictureBox8BtnLcd3;
        private PictureBox pictureBox8BtnLcd4;
        private PictureBox pictureBox47;
        private Panel pnlIswitch10Btn;
        private PictureBox pictureBox42;
        private FlowLayoutPanel flowLayoutPanel10Btn1;
        private PictureBox pictureBox10Btn6;
        private PictureBox pictureBox10Btn7;
        private PictureBox pictureBox10Btn8;
        private PictureBox pictureBox10Btn9;
        private FlowLayoutPanel flowLayoutPanel10Btn2;
        private PictureBox pictureBox10Btn1;
        private PictureBox pictureBox1oBtn1;
        private PictureBox pictureBox10Btn2;
        private PictureBox pictureBox10Btn5;
        private PictureBox pictureBox57;
        private PictureBox pictureBox10Btn10;
        private PictureBox pictureBox8Btn9;
        private Panel pnlBack;
        private Panel pnlLeft;
        private Panel pnlRight;
        /// <summary>
        /// Public, so other forms can reach the product list grid.
        /// </summary>
        public DataGridView dataGridViewProductList;
        private Button btnExportPdfList;
        private Panel panel14;
        private ToolStripSeparator toolStripSeparator7;
        private FlowLayoutPanel flowLayoutPanel16;
        private Button btnText;
        private Button btnIconText;
        private Button btnIcon;
        private Button clearListBtn;
        private Panel pnlIswitch2BtnLcd;
        private FlowLayoutPanel flowLayoutPanel2BtnLcd1;
        private PictureBox pictureBox2BtnLcd2;
        private FlowLayoutPanel flowLayoutPanel2BtnLcd2;
        private PictureBox pictureBox2BtnLcd1;
        private Label lblModulColor;
        private Label lblModulMaterial;
        private Label lblBtnNumber;
        private Label lblModulType;
        private Panel panel1;
        private ToolStrip toolStrip1;
        private ToolStripButton saveListBtn;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton clearBtn;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnExportPdf;
        private ToolStripSeparator toolStripSeparator3;
        private Panel panel2;
        private ToolStrip toolStrip2;
        private ToolStripButton exportListPdf;
        private ToolStripButton btnClearList;
        private ToolStripButton btnViewImage;
        private ToolStripButton btnDelete;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton btnExportPdfLists;
        private ToolStripButton clearListButton;
        /// <summary>
        /// Panel holding btnIcon, btnText and btnIconText, hidden by ResetPictureBoxesInPanel when
        /// it clears a picture box.
        /// </summary>
        private Panel pnlButtons;
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Public product type combo. Its index from 0 to 4 decides which button counts and which
        /// tab pages are offered.
        /// </summary>
        public ComboBox cmbProductType;
        private RJComboBox cmbProductType1;
        private Label label1;
        private Panel panel4;
        /// <summary>
        /// panel3 appears once a real product type is chosen, and panel5 once a real button count
        /// is chosen. panel4 and panel6 are hidden by both handlers.
        /// </summary>
        private Panel panel3;
        private Panel panel5;
        private Label productNameLbl;
        private TextBox textBoxProductName;
        private Panel panel6;
        private PictureBox pictureBox6Btn4;
        private PictureBox pictureBox1;
        private PictureBox pictureBox10Btn3;
        private PictureBox pictureBox10Btn4;
        private PictureBox pictureBox2;
        private FlowLayoutPanel flowLayoutPanel10Btn4;
        private FlowLayoutPanel flowLayoutPanel3;
        private FlowLayoutPanel flowLayoutPanel6Btn4;
        private FlowLayoutPanel flowLayoutPanel6Btn3;
        private FlowLayoutPanel flowLayoutPanel10Btn3;
        private Button button1;
        /// <summary>
        /// Columns of dataGridViewProductList.
        /// </summary>
        private DataGridViewTextBoxColumn clmnGuid;
        private DataGridViewTextBoxColumn clmnOrder;
        private DataGridViewTextBoxColumn cmlProductName;
        private DataGridViewTextBoxColumn clmnCode;
        private DataGridViewTextBoxColumn clmnDescription;
        private DataGridViewTextBoxColumn clmnProductQuantity;
        private RJButton btnClose;
    }
}
