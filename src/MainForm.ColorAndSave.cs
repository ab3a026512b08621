/*
 * Drives the material and colour choice of the product configuration form and its save step.
 * Picking a material refills the colour list. Picking a colour reads images/imagedata.json and,
 * through LoadImagesForPictureBoxes, paints matching background images onto the picture boxes of
 * the first Panel on the selected tab. Saving first calls LoadProductValueMapping, which matches
 * the label text built from the last selected values against productvalue/productValue.json, asks
 * for a quantity and writes the product list entry. Only when that returns an id are an SVG and a
 * PNG snapshot of the panel written under the projects directory. The handlers share state through
 * fields such as lastSelectedMaterial, allowPictureBoxClick, isProductAdded, textInfoList and
 * pictureBoxInfoList, and the two lists are serialized before they are cleared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace İswitch_IconConfigurator
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Handles the selection change for the product material ComboBox.
        /// </summary>
        private void cmbProductMaterial_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs before the try, so an exception from ResetSelections is not caught by this
            // handler's message box.
            ResetSelections();
            try
            {
                // Picture box clicks stay disabled from here until a real colour is chosen, when
                // cmbColor_SelectedIndexChanged turns this back on.
                allowPictureBoxClick = false;
                // A null selection or the "Choose" placeholder skips the colour list rebuild but
                // still reaches the visibility switch below.
                if (cmbProductMaterial.SelectedItem != null && cmbProductMaterial.SelectedItem.ToString() != "Choose")
                {
                    string selectedMaterial = cmbProductMaterial.SelectedItem.ToString();
                    // Kept in a field because the colour handler matches JSON colour entries on it
                    // and the label text that LoadProductValueMapping looks up is built from it.
                    this.lastSelectedMaterial = selectedMaterial;
                    
                    cmbColor.Items.Clear();
                    isProductAdded = false;
                    // Colour lists are chosen by index, not by text, so they depend on the order
                    // of the material items. Index 1 gets seven entries, 2 gets six, 3 gets three
                    // and 4 gets four, each headed by "Choose". Any other index leaves the list
                    // empty.
                    if (cmbProductMaterial.SelectedIndex == 1)
                    {
                        cmbColor.Items.AddRange(new object[] { "Choose", "Rose Gold", "Midnight Blue", "Black", "Bronze", "Gold", "Natural" });
                    }
                    else if (cmbProductMaterial.SelectedIndex == 2)
                    {
                        cmbColor.Items.AddRange(new object[] { "Choose", "Anthracite Matt", "Glossy White", "Jet Black", "Matt White", "Metalic Gray" });
                    }
                    else if (cmbProductMaterial.SelectedIndex == 3)
                    {
                        cmbColor.Items.AddRange(new object[] { "Choose", "Black", "White" });
                    }
                    else if (cmbProductMaterial.SelectedIndex == 4)
                    {
                        cmbColor.Items.AddRange(new object[] { "Choose", "Natural", "Antique Bronze", "Antique Copper" });

                    }
                    // This label has no colour yet; UpdateProductValueLabel rebuilds it with the
                    // colour once one is chosen.
                    lblProductValue.Text = lastSelectedProductType + " " + lastSelectedBtn + " " + lastSelectedProduct + " " + lastSelectedMaterial;
                    if (lastClickedPictureBox != null && lastClickedPictureBox.Image != null)
                    {
                        // Only the foreground Image of the last clicked box is removed here;
                        // background images from an earlier colour stay until a new colour loads.
                        lastClickedPictureBox.Image = null;
                    }
                    if (cmbColor.Items.Count > 0)
                    {
                        // Passing through -1 before 0 makes the colour box raise its change event
                        // with the "Choose" entry selected, so the colour handler hides the name
                        // and button controls for the new material.
                        cmbColor.SelectedIndex = -1;
                    }
                    cmbColor.SelectedIndex = 0;
                }
                // Index 0 is treated as no material: every colour, name and button control is
                // hidden and isProductAdded is cleared.
                if (cmbProductMaterial.SelectedIndex == 0)
                {
                    cmbColor.Visible = false;
                    panel4.Visible = false;
                    textBoxProductName.Visible = false;
                    productNameLbl.Visible = false;
                    panel6.Visible = false;
                    pnlButtons.Visible = false;
                    btnIcon.Visible = false;
                    btnText.Visible = false;
                    btnIconText.Visible = false;
                    lblModulColor.Visible = false;
                    this.isProductAdded = false;
                }
                else
                {
                    // Any other material shows the colour picker and its label and clears the
                    // product name, but keeps the name box and buttons hidden until a colour is
                    // chosen.
                    panel6.Visible = false;
                    textBoxProductName.Text = string.Empty;
                    lblModulColor.Visible = true;
                    panel4.Visible = true;
                    textBoxProductName.Visible = false;
                    productNameLbl.Visible = false;
                    cmbColor.Visible = true;
                    pnlButtons.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error has occurred: " + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
/// <summary>
/// Handles the selection change for the color combo box.
/// </summary>
        private void cmbColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Selection changes raised before formLoaded is set are ignored, so none of the
                // state below changes during setup.
                if (!formLoaded)
                {
                    return;
                }
                // Set here and set back to false in the branch below for a real colour; it stays
                // true only when the "Choose" branch is taken.
                isProductAdded = true;
                if (cmbColor.SelectedItem != null && cmbColor.SelectedItem.ToString() != "Choose")
                {
                   
                    // The colour data file is read and parsed on every colour change; a missing
                    // file or bad JSON ends in the catch below.
                    string jsonFilePath = Path.Combine(Application.StartupPath, "images", "imagedata.json");
                    string jsonText = File.ReadAllText(jsonFilePath);
                    // Only the first direct Panel child of the tab is used, the same panel the
                    // save step snapshots.
                    Panel activePanel = tabControlIswitch.SelectedTab.Controls.OfType<Panel>().FirstOrDefault();

                    string selectedValue = cmbColor.SelectedItem.ToString();
                    this.lastSelectedColorName = selectedValue;
                    // Runs before the JSON is parsed, so the label already shows the new colour
                    // even if parsing then fails.
                    UpdateProductValueLabel();
                    
                    JArray jsonObject = JArray.Parse(jsonText);
                    isColorComboBoxSelected = true;

                    // Every product and every colour entry is scanned with no break, so each entry
                    // matching both name and material loads its ButtonsMap in turn, and a later
                    // match paints over an earlier one.
                    foreach (var product in jsonObject)
                    {
                        var colors = product["Colors"] as JArray;
                        if (colors != null)
                        {
                            foreach (var color in colors)
                            {
                                // Colours are matched by name and by the chosen material.
                                // "Black" and "Natural" occur under more than one material, and
                                // only the chosen material's entry loads its images.
                                if (color["ColorValue"].ToString() == selectedValue && color["Material"].ToString() == lastSelectedMaterial)
                                {
                                    // The ButtonsMap token is passed as it is;
                                    // LoadImagesForPictureBoxes ignores it unless it is an array.
                                    LoadImagesForPictureBoxes(color["ButtonsMap"]);
                                }
                            }
                        }
                    }
                    // Text and icon placements recorded for the previous colour are dropped, so a
                    // later save will not serialize them.
                    textInfoList.Clear();
                    pictureBoxInfoList.Clear();
                    // Only picture boxes one level down inside the panel's FlowLayoutPanels lose
                    // their foreground Image; the BackgroundImage just loaded is kept, as are the
                    // boxes placed directly on the panel.
                    if (activePanel != null && activePanel.Controls.Count > 0)
                    {
                        foreach (var control in activePanel.Controls)
                        {
                            FlowLayoutPanel flp = control as FlowLayoutPanel;
                            if (flp != null)
                            {
                                foreach (var innerControl in flp.Controls)
                                {
                                    PictureBox pictureBox = innerControl as PictureBox;
                                    if (pictureBox != null && pictureBox.Image != null)
                                    {
                                        pictureBox.Image = null;
                                    }
                                }
                            }
                        }
                    }
                }
                
                if (cmbColor.SelectedItem == "Choose")
                {
                    textBoxProductName.Visible = false;
                    productNameLbl.Visible = false;
                    panel6.Visible = false;
                    pnlButtons.Visible = false;
                    btnIcon.Visible = false;
                    btnText.Visible = false;
                    btnIconText.Visible = false;
                }
                else
                {
                    // A real colour clears the name box and mainPictureBox and enables picture box
                    // clicks, so placement starts fresh on the newly coloured panel.
                    textBoxProductName.Text = string.Empty;
                    mainPictureBox = null;
                    allowPictureBoxClick = true;
                    isProductAdded = false;
                    pnlButtons.Visible = true;
                    btnIcon.Visible = true;
                    btnText.Visible = true;
                    btnIconText.Visible = true;
                    productNameLbl.Visible = true;
                    panel6.Visible = true;
                    textBoxProductName.Visible = true;
                    
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error has occurred:" + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
/// <summary>
/// Loads images for picture boxes based on the provided button map JSON data
/// </summary>
/// <param name="buttonsMap">JSON data containing button map information for image mapping</param>
        private void LoadImagesForPictureBoxes(JToken buttonsMap)
        {
            try
            {
                // Looks up the same panel as the caller: the first direct Panel child of the
                // selected tab. With no tab or no panel, nothing is loaded.
                TabPage mapTabPage = tabControlIswitch.SelectedTab;

                if (mapTabPage != null)
                {
                    Panel activePanel = mapTabPage.Controls.OfType<Panel>().FirstOrDefault();

                    if (activePanel != null)
                    {
                        string imagesFolderPath = Path.Combine(Application.StartupPath, "images");
                        // A ButtonsMap that is not an array, including null, loads nothing.
                        JArray jsonArray = buttonsMap as JArray;
                        if (jsonArray != null)
                        {
                            // Each entry pairs one image file (Resim) with the boxes named in its
                            // ResimKutusuDegerleri list; an entry with Resim "a.png" and boxes
                            // "pb1" and "pb2" sets a.png as the background of both.
                            foreach (var colorData in jsonArray)
                            {
                                var resimKutusuDegerleri = colorData["ResimKutusuDegerleri"] as JArray;

                                if (resimKutusuDegerleri != null)
                                {
                                    foreach (var resimKutusu in resimKutusuDegerleri)
                                    {
                                        // A box is found by its Name, both among the panel's
                                        // direct children and inside each FlowLayoutPanel placed
                                        // directly on the panel; deeper nesting is not searched.
                                        var imageName = resimKutusu["IsimResim"].ToString();
                                        foreach (var pictureBox in activePanel.Controls.OfType<PictureBox>().Where(pb => pb.Name == imageName))
                                        {
                                            // The path comes from the outer entry, not from the
                                            // box entry, so all boxes listed in one entry share
                                            // the same image.
                                            string imagePath = Path.Combine(imagesFolderPath, colorData["Resim"].ToString());

                                            // A missing file is skipped without a message, and the
                                            // box keeps its previous background.
                                            if (File.Exists(imagePath))
                                            {
                                                // Image.FromFile keeps the file open for as long as
                                                // the image is alive, so the one it replaces is
                                                // disposed.
                                                pictureBox.BackgroundImage?.Dispose();
                                                pictureBox.BackgroundImage = Image.FromFile(imagePath);
                                                pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
                                            }
                                        }
                                        foreach (var flowLayoutPanel in activePanel.Controls.OfType<FlowLayoutPanel>())
                                        {
                                            foreach (var pictureBox in flowLayoutPanel.Controls.OfType<PictureBox>().Where(pb => pb.Name == imageName))
                                            {
                                                string imagePath = Path.Combine(imagesFolderPath, colorData["Resim"].ToString());

                                                if (File.Exists(imagePath))
                                                {
                                                    pictureBox.BackgroundImage?.Dispose();
                                                    pictureBox.BackgroundImage = Image.FromFile(imagePath);
                                                    pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
                                                }
                                            }
                                        }
                                    }
                                }
                                // This optional part gives one named direct child of the panel its
                                // own image file, independent of the Resim list above.
                                if (colorData["PictureboxİmageandValue"] != null)
                                {
                                    var pictureboxImageValue = colorData["PictureboxİmageandValue"];
                                    var pictureboxName = pictureboxImageValue["PictureboxName"].ToString();
                                    var imageName = pictureboxImageValue["ImageName"].ToString();

                                    PictureBox pictureBox = activePanel.Controls.OfType<PictureBox>().FirstOrDefault(pb => pb.Name == pictureboxName);
                                    if (pictureBox != null)
                                    {
                                        string imagePath = Path.Combine(imagesFolderPath, imageName);
                                        if (File.Exists(imagePath))
                                        {
                                            pictureBox.BackgroundImage?.Dispose();
                                            pictureBox.BackgroundImage = Image.FromFile(imagePath);
                                            pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred:" + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
/// Updates the Product Value Label with concatenated values of product components
/// </summary>
        private void UpdateProductValueLabel()
        {
            // Same parts as the material handler's label plus the colour name, except that button
            // and product are joined without a space. This text is the key LoadProductValueMapping
            // compares exactly, so its spacing decides whether a mapping is found.
            string productValueText = lastSelectedProductType + " " + this.lastSelectedBtn + this.lastSelectedProduct + " " + this.lastSelectedMaterial  + " " + lastSelectedColorName;
            lblProductValue.Text = productValueText;
        }
        
        /// <summary>
/// Handles the click event on a picture box, updating the main picture box and controlling button visibility.
/// </summary>
        private void PictureBox_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicks are ignored until a real colour has been chosen, since the material
                // handler turns this flag off.
                if (allowPictureBoxClick)
                {
                    // Remembers the clicked box in mainPictureBox; a sender that is not a
                    // PictureBox stores null.
                    mainPictureBox = sender as PictureBox;
                    // Any selected colour item, even the placeholder, shows the three buttons and
                    // clears isProductAdded.
                    if (cmbColor.SelectedItem != null)
                    {
                        btnIcon.Visible = true;
                        btnText.Visible = true;
                        btnIconText.Visible = true;
                        pnlButtons.Visible = true;
                        isProductAdded = false;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
/// Handles the click event of the save list button and saves the configured product with its images
/// </summary>
        private void saveListBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Control visibility serves as the test that a choice was made; the material
                // handler hides the colour box, for instance, while material index 0 is selected.
                if (cmbColor.Visible == false ||
           cmbBtnNo.Visible == false ||
           cmbProductMaterial.Visible == false ||
           cmbProductType.SelectedIndex == 0)
                {

                    MessageBox.Show("Please select product features.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else if (string.IsNullOrWhiteSpace(textBoxProductName.Text))
                {
                    MessageBox.Show("Please enter a product name.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                
                // Both flags are set before the lookup and stay set even when the quantity dialog
                // is closed without saving.
                saveButtonClicked = true;
                isProductAdded = true;

                Control container = tabControlIswitch.SelectedTab;
                Panel activePanel = container.Controls.OfType<Panel>().FirstOrDefault();
                string selectedProductValue = lblProductValue.Text;
                // This runs before any file is written and shows the quantity dialog. If no
                // mapping matches, or the dialog was closed without confirming, productid is null
                // and no image is written.
                string productid = LoadProductValueMapping(selectedProductValue, activePanel);

                // Images are written only for a saved entry, and both files take the product id as
                // their base name.
                if (productid != null && container != null && activePanel != null)
                {
                    string path = myDefs.ProjectsDirectory.FullName;
                    string iconImagesPath = Path.Combine(path, "iconImages");
                    Directory.CreateDirectory(iconImagesPath);
                    string subImagesPath = Path.Combine(path, "subImages");
                    Directory.CreateDirectory(subImagesPath);
                    
                    // If the name is taken, a counter suffix is tried from 1 upward: with 17.svg
                    // and 17(1).svg present, the loop stops at 17(2).svg. The PNG below counts on
                    // its own, so the two files can end up with different suffixes.
                    string svgFilePath = Path.Combine(iconImagesPath, $"{productid}.svg");
                    if (File.Exists(svgFilePath))
                    {
                        int num1 = 1;
                        while (File.Exists(svgFilePath))
                        {
                            string newName = $"{productid}({num1}).svg";
                            svgFilePath = Path.Combine(iconImagesPath, newName);
                            num1++;
                        }
                    }
                    
                    // The SVG is drawn and written before the PNG, each from the panel as it looks
                    // at that moment, with its placed icons and texts.
                    GenerateAndSaveSVG(activePanel,svgFilePath );
                    string subFilePath = Path.Combine(subImagesPath, $"{productid}.png");
                    if (File.Exists(subFilePath))
                    {
                        int num = 1;
                        while (File.Exists(subFilePath))
                        {
                            string newName = $"{productid}({num}).png";
                            subFilePath = Path.Combine(subImagesPath, newName);
                            num++;
                        }
                    }

                    // Writes the native-size PNG snapshot to the free name chosen above.
                    GenerateAndSavePNG(activePanel, subFilePath);
                    // dataGridViewProductList is made visible once a save has gone through.
                    dataGridViewProductList.Visible = true;
                    // Cleared only after LoadProductValueMapping has serialized them and both
                    // snapshots are drawn, so the next product starts with no placements.
                    textInfoList.Clear();
                    pictureBoxInfoList.Clear();
                    if (activePanel != null && activePanel.Controls.Count > 0)
                    {
                        foreach (var control in activePanel.Controls)
                        {
                            FlowLayoutPanel flp = control as FlowLayoutPanel;
                            if (flp != null)
                            {
                                foreach (var innerControl in flp.Controls)
                                {
                                    PictureBox pictureBox = innerControl as PictureBox;
                                    if (pictureBox != null && pictureBox.Image != null)
                                    {
                                        pictureBox.Image = null;
                                    }
                                }
                            }
                        }
                    }
                }
                // The name is cleared on every path past validation, including a closed dialog or
                // a label with no mapping.
                textBoxProductName.Text = string.Empty;
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred:" + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
/// Generates an SVG file from the given panel and saves it at the specified output path
/// </summary>
/// <param name="panel">The panel containing elements to be converted into SVG</param>
/// <param name="outputPath">The file path where the SVG file will be saved</param>
        private void GenerateAndSaveSVG(Panel panel, string outputPath)
        {
            try
            {
                // Fixed page size of the SVG. The double-size bitmap of a 300 by 200 panel, 600 by
                // 400, is stretched to 520 by 500 whatever its aspect ratio.
                int pageWidth = 520;
                int pageHeight = 500;

                using (Bitmap panelImage = new Bitmap(pageWidth, pageHeight))
                {
                    using (Graphics graphics = Graphics.FromImage(panelImage))
                    {
                        graphics.SmoothingMode = SmoothingMode.AntiAlias;
                        // Twice the panel's width and height. The picture boxes are drawn into it
                        // at panel coordinates, unscaled, and the whole bitmap, not just the drawn
                        // area, is then scaled into the page.
                        Bitmap controlBitmap = new Bitmap(panel.Width * 2, panel.Height * 2);
                        panel.DrawToBitmap(controlBitmap, new Rectangle(0, 0, controlBitmap.Width, controlBitmap.Height));
                        DrawPictureBoxesToBitmap(panel, controlBitmap);

                        Rectangle destRect = new Rectangle(0, 0, pageWidth, pageHeight);
                        graphics.DrawImage(controlBitmap, destRect);
                        // Disposed by hand because it is not in a using block.
                        controlBitmap.Dispose();

                        using (var ms = new MemoryStream())
                        {
                            EncoderParameters encoderParameters = new EncoderParameters(1);
                            encoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 100L);

                            // Picks the built-in PNG encoder; the page is embedded as a PNG, not
                            // traced into vector shapes.
                            ImageCodecInfo pngCodec = ImageCodecInfo.GetImageEncoders().FirstOrDefault(enc => enc.FormatID == ImageFormat.Png.Guid);
                            panelImage.Save(ms, pngCodec, encoderParameters);
                            // Base64 text for the data URI below.
                            string base64String = Convert.ToBase64String(ms.ToArray());

                            StringBuilder svgContent = new StringBuilder();
                            svgContent.AppendLine("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"no\"?>");
                            svgContent.AppendLine($"<svg width=\"{pageWidth}\" height=\"{pageHeight}\" version=\"1.1\" xmlns=\"http://www.w3.org/2000/svg\" xmlns:xlink=\"http://www.w3.org/1999/xlink\">");
                            // The SVG holds a single page-size image element whose href is a data
                            // URI, so the file carries the picture itself and needs no separate
                            // image file.
                            svgContent.AppendLine($"<image width=\"{pageWidth}\" height=\"{pageHeight}\" xlink:href=\"data:image/png;base64,{base64String}\" />");
                            svgContent.AppendLine("</svg>");

                            // Overwrites outputPath; the caller has already picked a name not in
                            // use.
                            File.WriteAllText(outputPath, svgContent.ToString(), Encoding.UTF8);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message, "Sollero+IconConfigurator", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
/// Retrieves all controls recursively from the provided container control.
/// </summary>
/// <param name="container">The container control from which to retrieve controls</param>
/// <returns>List containing all controls within the container and its descendants</returns>
        private List<Control> GetAllControls(Control container)
        {
            // Depth-first, with each control listed before its own children and the container
            // itself left out: a panel holding a FlowLayoutPanel with boxes A and B gives
            // FlowLayoutPanel, A, B.
            List<Control> allControls = new List<Control>();

            foreach (Control control in container.Controls)
            {
                allControls.Add(control);

                if (control.HasChildren)
                {
                    allControls.AddRange(GetAllControls(control));
                }
            }

            return allControls;
        }
        /// <summary>
        /// Draws the panel's picture boxes onto the bitmap the panel was just drawn into, each at its place.
        /// </summary>
        private void DrawPictureBoxesToBitmap(Panel panel, Bitmap panelImage)
        {
            // Mono's DrawToBitmap paints the control alone, without its children.
            using (Graphics graphics = Graphics.FromImage(panelImage))
            {
                // Every PictureBox at any depth is painted in GetAllControls order, so where boxes
                // overlap a later one covers an earlier one.
                foreach (PictureBox box in GetAllControls(panel).OfType<PictureBox>())
                {
                    // Each box is rendered to its own bitmap first, which is disposed once it has
                    // been copied onto the panel image.
                    using (Bitmap boxImage = new Bitmap(box.Width, box.Height))
                    {
                        box.DrawToBitmap(boxImage, new Rectangle(0, 0, box.Width, box.Height));
                        // The box's client area is mapped through screen coordinates into panel
                        // client coordinates, which also places boxes inside a FlowLayoutPanel: a
                        // box at 10,20 in a flow panel at 100,50 lands near 110,70, shifted by any
                        // borders.
                        graphics.DrawImage(boxImage, panel.RectangleToClient(box.RectangleToScreen(box.ClientRectangle)));
                    }
                }
            }
        }
        /// <summary>
/// Generates an image from the panel and saves it as a PNG in the specified folder path.
/// </summary>
/// <param name="panel">The panel to convert into an image</param>
/// <param name="subFolderPath">The folder path where the PNG image will be saved</param>
/// <returns>The filename of the saved PNG image</returns>
        private string GenerateAndSavePNG(Panel panel, string subFolderPath)
        {
            // Native panel size, unlike the scaled page of the SVG.
            using (Bitmap panelImage = new Bitmap(panel.Width, panel.Height))
            {
                using (Graphics graphics = Graphics.FromImage(panelImage))
                {
                    graphics.SmoothingMode = SmoothingMode.AntiAlias;
                    panel.DrawToBitmap(panelImage, new Rectangle(0, 0, panel.Width, panel.Height)); // drawtoBitmap
                    DrawPictureBoxesToBitmap(panel, panelImage);

                    // Only the name part is returned, for example "17(1).png" for a path ending in
                    // subImages\17(1).png.
                    string panelImageName = System.IO.Path.GetFileName(subFolderPath);
                    // Writes to the path given, replacing any file already there; the caller picks
                    // a free name first.
                    panelImage.Save(subFolderPath, ImageFormat.Png);

                    return panelImageName;
                }
            }
        }
       /// <summary>
/// Loads product value mapping, asks for the quantity and saves the selected product to the product list.
/// </summary>
/// <param name="selectedProductValue">The selected product value</param>
/// <param name="activePanel">The active panel on the UI</param>
/// <returns>The ID of the selected product from the product value mapping, or null when no entry was saved</returns>
        public string LoadProductValueMapping(string selectedProductValue, Panel activePanel)
        {
            try
            {
                // Both lookup files are read from under the program folder on each save; a missing
                // file or bad JSON is reported and null is returned.
                string jsonFilePath = Path.Combine(Application.StartupPath, "productvalue", "productValue.json");
                string jsonContent = File.ReadAllText(jsonFilePath);
                JArray productValues = JArray.Parse(jsonContent);

                bool productFound = false;
                string productId = null;

                // The parameter's value is replaced with the label's current text, so the lookup
                // always uses lblProductValue.
                selectedProductValue = lblProductValue.Text;
                
                // The first productValue entry equal to the label text wins. The comparison is
                // exact and case-sensitive, so a difference in spacing finds nothing and no dialog
                // is shown.
                foreach (JObject token in productValues)
                {
                    if (token["productValue"].ToString() == selectedProductValue)
                    {
                        productId = token["ProductId"].ToString();
                        productFound = true;
                        break;
                    }
                }
                if (productFound)
                {
                    string jsonPath = Path.Combine(Application.StartupPath, "products", "products.json");
                    string jsonText = File.ReadAllText(jsonPath);
                    JArray productsArray = JArray.Parse(jsonText);

                    // The id from the mapping is matched against products.json; with no matching
                    // id the loop ends and null is returned without a dialog.
                    foreach (JObject jsonObject in productsArray)
                    {
                        string id = jsonObject["id"].ToString();

                        if (id == productId)
                        {
                            string productCode = jsonObject["productCode"].ToString();
                            string productDescription = jsonObject["productDecription"].ToString();
                            string path = myDefs.ProjectsDirectory.FullName;
                            string subImagesFolderPath = Path.Combine(path, "subImages");
                            Directory.CreateDirectory(subImagesFolderPath);
                            // The names stored in the entry are the bare id, such as 17.png and
                            // 17.svg; the caller picks the written file names separately.
                            string subImagePath = Path.Combine(subImagesFolderPath, $"{productId}.png");
                            string subFileName = Path.GetFileName(subImagePath);
                            string iconFolderPath = Path.Combine(path, "iconImages");
                            Directory.CreateDirectory(iconFolderPath);
                            string iconImagePath = Path.Combine(iconFolderPath, $"{productId}.svg");
                            string IconName = Path.GetFileName(iconImagePath);
                            string selectedColor = this.cmbColor.SelectedItem.ToString();
                            string selectedMaterial = this.cmbProductMaterial.SelectedItem.ToString();
                            // A new Guid for each saved entry, so saving the same product twice
                            // gives two entries.
                            var guid = Guid.NewGuid();
                            // The placements are serialized before the dialog opens, and the
                            // caller clears the lists only after this method returns.
                            JArray TextPicture = TextInfoListJson(textInfoList);
                            JArray IconPicture = PictureBoxInfoListToJson(pictureBoxInfoList);
                            string productName = textBoxProductName.Text;

                            ProductQuantityForm quantityForm = new ProductQuantityForm();
                            quantityForm.Owner = this;
                            quantityForm.StartPosition = FormStartPosition.CenterParent;
                            // ShowDialog blocks until the quantity form closes; the owner setting
                            // together with CenterParent centers it over this form.
                            quantityForm.ShowDialog();

                            // Button2Clicked is read as the confirm signal; any other way of
                            // closing the form saves nothing.
                            if (quantityForm.Button2Clicked)
                            {
                                int enteredQuantity = quantityForm.EnteredQuantity;

                                // The quantity is passed on exactly as the dialog reports it.
                                SaveToProductListJson(guid.ToString(), productId, productCode, productDescription, subFileName, selectedColor, selectedMaterial, IconName, IconPicture, TextPicture, productName, enteredQuantity);
                            }
                            // The id is returned only when the entry was saved, so the caller
                            // writes no images for a closed dialog.
                            string savedProductId = quantityForm.Button2Clicked ? productId : null;
                            // A form shown with ShowDialog is not disposed when it closes, so it
                            // is disposed here once its values have been read.
                            quantityForm.Dispose();
                            return savedProductId;
                        }
                    }
                }
                return null;
            }
            catch (Exception ex)
            {
                // This message box has no caption or icon; the null return makes the caller skip
                // writing images.
                MessageBox.Show("An error occurred: " + ex.Message);
                return null;
            }
        }
       /// <summary>
/// Converts a list of PictureBoxInfo objects into a JSON format.
/// </summary>
/// <param name="pictureBoxInfoList">List of PictureBoxInfo objects containing information about picture boxes</param>
/// <returns>A JSON array containing information about picture boxes</returns>
        private JArray PictureBoxInfoListToJson(List<PictureBoxInfo> pictureBoxInfoList)
        {
            // JSON dizisi oluşturma
            JArray jsonArray = new JArray();

            // One object per recorded icon placement, in list order, storing the FlowLayoutPanel's
            // name rather than the control itself.
            foreach (var pictureBoxInfo in pictureBoxInfoList)
            {
                JObject jsonObject = new JObject();
                jsonObject["FlowLayoutPanelName"] = pictureBoxInfo.FlowLayoutPanel.Name;
                jsonObject["TargetSize"] = pictureBoxInfo.TargetSize;
                jsonObject["IconName"] = pictureBoxInfo.IconName;
                jsonObject["iconButtonOrder"] = pictureBoxInfo.iconButtonOrder;

                jsonArray.Add(jsonObject);
            }

            return jsonArray;

        }
         /// <summary>
/// Converts a list of TextInfo objects into a JSON format.
/// </summary>
/// <param name="textInfoList">List of TextInfo objects containing text information</param>
/// <returns>A JSON array containing text information</returns>
        private JArray TextInfoListJson(List<TextInfo> textInfoList)
        {
            JArray jsonArray = new JArray();

            foreach (var textInfo in textInfoList)
            {
                JObject jsonObject = new JObject();

                // Splits only on CRLF, so a lone line feed stays inside one line.
                string[] lines = textInfo.Text.Split(new[] { "\r\n" }, StringSplitOptions.None);

                List<string> blocks = new List<string>();
                string currentBlock = "";

                // Consecutive non-blank lines are trimmed and joined with single spaces into a
                // block, and a blank line closes it, so "Light\r\nOn\r\n\r\nFan" gives the blocks
                // "Light On" and "Fan".
                foreach (string line in lines)
                {
                    if (!string.IsNullOrWhiteSpace(line))
                    {
                        currentBlock += line.Trim() + " ";
                    }
                    else if (!string.IsNullOrWhiteSpace(currentBlock))
                    {
                        blocks.Add(currentBlock.Trim());
                        currentBlock = "";
                    }
                }

                if (!string.IsNullOrWhiteSpace(currentBlock))
                {
                    blocks.Add(currentBlock.Trim());
                }

                // At most two blocks are kept and a third or later one is dropped. With
                // iconButtonOrder 3 the example gives "3.button 1. text: Light On" and "3.button
                // 2. text: Fan".
                if (blocks.Count >= 2)
                {
                    JArray textSizeArray = new JArray();

                    textSizeArray.Add($"{textInfo.iconButtonOrder}.button 1. text: {blocks[0]}");

                    textSizeArray.Add($"{textInfo.iconButtonOrder}.button 2. text: {blocks[1]}");

                    jsonObject["TextSize"] = textSizeArray;

                    // FontSize is the font's Size in its own unit, stored as a plain number.
                    jsonObject["FontSize"] = textInfo.Font.Size;

                    jsonObject["iconButtonOrder"] = textInfo.iconButtonOrder;

                    jsonArray.Add(jsonObject);
                }

                else if (blocks.Count == 1)
                {

                    // A single block gives a TextSize array with one element.
                    JArray textSizeArray = new JArray();

                    textSizeArray.Add( $"{textInfo.iconButtonOrder}.button 1. text: {blocks[0]}");

                    jsonObject["TextSize"] = textSizeArray;

                    jsonObject["FontSize"] = textInfo.Font.Size;

                    jsonObject["iconButtonOrder"] = textInfo.iconButtonOrder;

                    jsonArray.Add(jsonObject);
                }
            }

            // A text made only of blank lines adds no object, so the array can be shorter than
            // textInfoList.
            return jsonArray;

        }
    }
}
