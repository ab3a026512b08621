/*
 * Builds the product-list PDF and handles the buttons that decorate the selected picture box or
 * manage the saved product list. The PDF helpers draw a page border with a centred footer line,
 * add up to two name/size/quantity tables, pick a free file name on the desktop and turn SVG files
 * into PNG images for iText. The icon and text handlers open a dialog, read the choice it leaves
 * in the shared fields savedTag, selectText, selectTextbox and selectTextColor, draw onto a new
 * bitmap the size of mainPictureBox, and replace that box's record in pictureBoxInfoList or
 * textInfoList. The list handlers keep three stores in step: the grid rows, productList (matched
 * by row index) and productList.json (matched by guid), plus the image files in iconImages and
 * subImages.
 */
using iTextSharp.text.pdf;
using iTextSharp.text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Svg;
using Image = System.Drawing.Image;
using Font = System.Drawing.Font;
using Rectangle = System.Drawing.Rectangle;
namespace İswitch_IconConfigurator
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Strokes a 2-point black border around the whole page and writes one centred line at the
        /// height of the bottom margin. PDF coordinates start at the bottom left, so the top edge
        /// is pageHeight - 5. For a 595 by 842 page the border runs from (10, 10) with width 575
        /// and height 827.
        /// </summary>
        private void AddFooter(BaseFont footerFont, PdfContentByte footerContent, Document document)
        {
            // Line width and stroke colour must be set before Rectangle and Stroke, because Stroke
            // uses whatever state is current.
            footerContent.SetLineWidth(2);
            footerContent.SetRgbColorStroke(0,0,0);
            float pageWidth = document.PageSize.Width;
            float pageHeight = document.PageSize.Height;
            float rectLeft = 10;
            float rectRight = pageWidth - 10;
            float rectTop = pageHeight - 5;
            float rectBottom = 10;
            // Rectangle takes a corner plus width and height, not two corners, so the sizes are
            // found by subtraction.
            footerContent.Rectangle(rectLeft, rectBottom, rectRight - rectLeft, rectTop - rectBottom);
            footerContent.Stroke();
            // Every text operator from here until EndText must stay between BeginText and EndText.
            footerContent.BeginText();
            float textBottom = document.BottomMargin;
            // The width is measured with the same font and the same size, 10, that SetFontAndSize
            // sets below. If the string or the size changes, change it in both places, or the line
            // will no longer be centred.
            float textWidth = footerFont.GetWidthPoint("Pelvevel Iswitch Configurator created by – www.pelveveltechnology.example", 10);
            // Centres the text on the border's midpoint. With rectLeft 10 and rectRight 585 the
            // middle is 297.5, so a 300-point text starts at x = 147.5.
            float textX = (rectLeft + rectRight) / 2 - (textWidth / 2);
            footerContent.SetTextMatrix(textX, textBottom);
            footerContent.SetFontAndSize(footerFont, 10);
            footerContent.ShowText("Pelvevel Iswitch Configurator created by – www.pelveveltechnology.example");
            footerContent.EndText();
        }

        /// <summary>
        /// Adds one table for index 0 and one for index 1, using headers[i] as the title of
        /// quantityDictionaries[i]. Both arrays need at least two entries. A dictionary with no
        /// entries skips its whole table, title included, and its spacing paragraph.
        /// </summary>
        private void AddTables(Document document, string[] headers, Dictionary<string, int>[] quantityDictionaries)
        {
            // The bound is fixed at 2, so entries past index 1 in either array are never read.
            for (int tableIndex = 0; tableIndex < 2; tableIndex++)
            {
                if (quantityDictionaries[tableIndex].Count > 0)
                {
                    // Three equal columns stretched to the full text width of the page.
                    PdfPTable table = new PdfPTable(3);
                    table.DefaultCell.Border = PdfPCell.BOX;
                    table.WidthPercentage = 100;
                    table.SetWidths(new float[] { 1f, 1f, 1f });

                    // A title cell in bold 14-point Helvetica that spans all three columns, so it
                    // fills the first row alone.
                    PdfPCell headerCell = new PdfPCell(new Phrase(headers[tableIndex], FontFactory.GetFont("Helvetica-Bold", 14)));
                    headerCell.Colspan = 3;
                    headerCell.HorizontalAlignment = Element.ALIGN_CENTER;
                    table.AddCell(headerCell);

                    table.AddCell(new PdfPCell(new Phrase("Name", FontFactory.GetFont("Helvetica-Bold", 14))));
                    table.AddCell(new PdfPCell(new Phrase("Size", FontFactory.GetFont("Helvetica-Bold", 14))));
                    table.AddCell(new PdfPCell(new Phrase("Quantity", FontFactory.GetFont("Helvetica-Bold", 14))));

                    // One row per dictionary entry, in the order the dictionary enumerates them.
                    foreach (KeyValuePair<string, int> quantityEntry in quantityDictionaries[tableIndex])
                    {
                        // Keys must have the form name_size, split at the last underscore. For
                        // example, "lamp_black.png_4" gives the cells "lamp_black.png" and "4".
                        string[] keyParts = quantityEntry.Key.Split('_');
                        // A key with no underscore splits into one part, so Take(0) gives an empty
                        // Name and the whole key lands in Size; "lamp" gives "" and "lamp".
                        table.AddCell(new PdfPCell(new Phrase(string.Join("_", keyParts.Take(keyParts.Length - 1)))));
                        table.AddCell(new PdfPCell(new Phrase(keyParts.Last())));
                        table.AddCell(new PdfPCell(new Phrase(quantityEntry.Value.ToString())));
                    }

                    document.Add(table);
                    // The paragraph of newlines is vertical space between the first table and
                    // whatever follows.
                    document.Add(new Paragraph("\n\n\n\n\n"));
                }
            }
        }

        /// <summary>
        /// Returns a full path on the desktop for a PDF name that is not yet taken. It only checks
        /// for existing files and does not create one. Index 0 means "productList.pdf" and n means
        /// "productList(n).pdf". If productList.pdf and productList(1).pdf exist, a call with 0
        /// tries both and returns productList(2).pdf.
        /// </summary>
        private string GetUniquePdfFileName(int fileIndex)
        {
            string fileName = "productList" + (fileIndex == 0 ? "" : $"({fileIndex})") + ".pdf";
            string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            string filePath = Path.Combine(desktopPath, fileName);
            // Counts upward until File.Exists fails, so a starting index that is already taken is
            // skipped and never reused.
            while (File.Exists(filePath))
            {
                fileIndex++;
                fileName = $"productList({fileIndex}).pdf";
                filePath = Path.Combine(desktopPath, fileName);
            }
            return filePath;
        }

        /// <summary>
        /// Converts the SVG to a PNG beside it through ConvertSvgToPng and loads that PNG as an
        /// iText image. The returned image is for the caller to place.
        /// </summary>
        static iTextSharp.text.Image AddImageToPdf(Document document, string svgFilePath)
        {
            string pngImagePath = ConvertSvgToPng(svgFilePath);
            return iTextSharp.text.Image.GetInstance(pngImagePath);
        }

        /// <summary>
        /// Renders the SVG scaled to fit inside 300×250 with its aspect ratio kept, places it on a
        /// 300×250 canvas and saves it as PNG. The PNG path is the SVG path with its extension
        /// changed.
        /// </summary>
        static string ConvertSvgToPng(string svgFilePath)
        {
            // For example, a path ending in "a.svg" gives one ending in "a.png" in the same
            // folder.
            string pngImagePath = Path.ChangeExtension(svgFilePath, "png");
            int desiredWidth = 300;
            int desiredHeight = 250;
            SvgDocument svgDocument = SvgDocument.Open(svgFilePath);
            float scaleX = (float)desiredWidth / svgDocument.Width;
            float scaleY = (float)desiredHeight / svgDocument.Height;
            // The smaller factor makes both sides fit. A 600×300 SVG gives scaleX 0.5 and scaleY
            // 0.833, so the scale is 0.5 and the result is 300×150. A 30×25 SVG gives 10 on both
            // axes and fills the full 300×250.
            float scale = Math.Min(scaleX, scaleY);
            // The cast to int drops the fraction, so the fitted size can be up to a pixel short of
            // the exact product.
            int scaledWidth = (int)(svgDocument.Width * scale);
            int scaledHeight = (int)(svgDocument.Height * scale);
            using (Bitmap bitmap = new Bitmap(scaledWidth, scaledHeight))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                    graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                    // The transform makes the SVG, drawn at its own units, land at the fitted size
                    // inside the scaledWidth×scaledHeight bitmap.
                    graphics.ScaleTransform(scale, scale);
                    svgDocument.Draw(graphics);
                }
                // Whatever the SVG's shape, the saved file is always 300×250.
                using (Bitmap finalBitmap = new Bitmap(desiredWidth, desiredHeight))
                {
                    using (Graphics graphics = Graphics.FromImage(finalBitmap))
                    {
                        // The fitted bitmap is drawn at its own size in the top left corner, so
                        // the 300×150 example above leaves the lower 100 pixels empty.
                        graphics.DrawImage(bitmap, new Rectangle(0, 0, scaledWidth, scaledHeight));
                    }
                    // Saved while finalBitmap is still open, before the using blocks dispose both
                    // bitmaps.
                    finalBitmap.Save(pngImagePath, System.Drawing.Imaging.ImageFormat.Png);
                }
            }
            return pngImagePath;
        }

        /// <summary>
        /// Draws the SVG at its own size, without scaling, onto a 300×250 bitmap shifted 10 pixels
        /// right. It saves that bitmap as temp_high_resolution.png in productImages under the
        /// projects directory and loads it back as an iText image. Every call writes to that same
        /// path.
        /// </summary>
        private iTextSharp.text.Image GetHighResolutionPngImage(string svgFilePath)
        {
            string productImagesPath = Path.Combine(myDefs.ProjectsDirectory.FullName, "productImages");

            if (!Directory.Exists(productImagesPath))
            {
                Directory.CreateDirectory(productImagesPath);
            }

            int desiredWidth = 300;
            int desiredHeight = 250;
         
            using (Bitmap bitmap = new Bitmap(desiredWidth, desiredHeight))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    // The shift moves the drawing 10 pixels right, and anything past the bitmap's
                    // 300×250 bounds is cut off.
                    graphics.TranslateTransform(10, 0);
                    SvgDocument svgDocument = SvgDocument.Open(svgFilePath);
                  
                    svgDocument.Draw(graphics);
                }
                string pngFilePath = Path.Combine(productImagesPath, "temp_high_resolution.png");
                bitmap.Save(pngFilePath, System.Drawing.Imaging.ImageFormat.Png);
                iTextSharp.text.Image image = iTextSharp.text.Image.GetInstance(pngFilePath);
                // BEST_SPEED is the lowest zlib compression level, so the image stream is written
                // faster but takes more space.
                image.CompressionLevel = PdfStream.BEST_SPEED;
                return image;
            }
        }

        /// <summary>
        /// Returns the last space-separated word that parses as 2, 4, 6, 8 or 10, or 0 if there is
        /// none. "Switch 3 gang 6 black" gives 6. "Panel 12" gives 0, because 12 parses but is not
        /// in the list. A word such as "6," does not parse, so it is skipped.
        /// </summary>
        private static int GetNumberOfButtons(string description)
        {
            string[] words = description.Split(' ');
            // Scans from the end so that a later allowed number wins over an earlier one.
            for (int i = words.Length - 1; i >= 0; i--)
            {
                if (int.TryParse(words[i], out int numberOfButtons))
                {
                    switch (numberOfButtons)
                    {
                        case 2:
                        case 4:
                        case 6:
                        case 8:
                        case 10:
                            return numberOfButtons;
                    }
                }
            }

            return 0;
        }

        /// <summary>
        /// Lets the user pick an icon for the selected box and draws it centred at the track-bar
        /// size. The icon file is looked up first in the project's custom folder, then in
        /// blackIcon, then in whiteIcon next to the executable. The box's entry in
        /// pictureBoxInfoList is then replaced. The dialog opens with its text controls hidden, so
        /// only an icon can be chosen.
        /// </summary>
        private void btnIcon_Click(object sender, EventArgs e)
        {
            try
            {
                // mainPictureBox is the box the user last selected. Without one there is nothing
                // to draw on.
                if (mainPictureBox == null)
                {
                    MessageBox.Show("Please click the button!", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                iconForm selectIcon = new iconForm(mainPictureBox);
                selectIcon.txtIconText.Visible = false;
                selectIcon.lblText.Visible = false;
                selectIcon.SetTextColorComboBox.Visible = false;
                selectIcon.label15.Visible = false;
                selectIcon.button1.Visible = false;
                selectIcon.ShowDialog();

                // savedTag is read only after ShowDialog returns. An empty value means no icon was
                // chosen, and the box is left untouched.
                string iconSave = savedTag;

                if (!string.IsNullOrEmpty(iconSave))
                {
                    string projectsDirectoryName = myDefs.ProjectsDirectory.FullName;
                    selectText = string.Empty;
                    // The image is removed before the file lookup, so if no file matches the name,
                    // the box ends up blank and no record changes.
                    mainPictureBox.Image = null;
                    // Size of the square icon in pixels, or 50 when the track bar reads 0.
                    int trackBarValue = GetTrackBarValue();

                    if (mainPictureBox != null)
                    {
                        string iconPath = Path.Combine(projectsDirectoryName, "custom", savedTag);
                        string iconPathBlack = Path.Combine(Application.StartupPath, "blackIcon", savedTag);
                        string iconPathWhite = Path.Combine(Application.StartupPath, "whiteIcon", savedTag);

                        Image image = null;

                        // The first existing file wins, so a custom icon with the same name hides
                        // the bundled black and white ones.
                        if (File.Exists(iconPath))
                        {
                            image = Image.FromFile(iconPath);
                        }
                        else if (File.Exists(iconPathBlack))
                        {
                            image = Image.FromFile(iconPathBlack);
                        }
                        else if (File.Exists(iconPathWhite))
                        {
                            image = Image.FromFile(iconPathWhite);
                        }

                        if (image != null)
                        {
                            if (mainPictureBox != null)
                            {
                                // The subtraction and division are in int before the float
                                // conversion. A 75-pixel box with a 50-pixel icon gives 25 / 2 =
                                // 12, not 12.5.
                                float x = (mainPictureBox.Width - trackBarValue) / 2;
                                float y = (mainPictureBox.Height - trackBarValue) / 2;
                                // Resizes only when the icon is not already trackBarValue square.
                                // The using block disposes the original once the resized copy
                                // exists.
                                if (image.Width != trackBarValue || image.Height != trackBarValue)
                                {
                                    using (Image iconFile = image)
                                    {
                                        image = ResizeImage(iconFile, trackBarValue, trackBarValue);
                                    }
                                }
                                // Removing before adding keeps at most one icon record per panel
                                // and box pair.
                                pictureBoxInfoList.RemoveAll(info =>
                                     info.FlowLayoutPanel == mainPictureBox.Parent &&
                                     info.MainPictureBox == mainPictureBox);
                                // A fresh canvas the size of the box, so the icon is drawn onto
                                // transparent space and not over the old picture.
                                mainPictureBox.Image = new Bitmap(mainPictureBox.Width, mainPictureBox.Height);
                                using (Graphics g = Graphics.FromImage(mainPictureBox.Image))
                                {
                                    g.DrawImage(image, x, y, trackBarValue, trackBarValue);
                                }
                                // The canvas keeps the drawn pixels, so the loaded or resized icon
                                // can be disposed here.
                                image.Dispose();
                                // The record keeps the icon name, size, panel and box, plus the
                                // box's position taken from its name through
                                // GetPictureBoxEnumValue.
                                PictureBoxInfo pictureBoxInfo = new PictureBoxInfo
                                {
                                    FlowLayoutPanel = mainPictureBox.Parent as FlowLayoutPanel,
                                    TargetSize = trackBarValue,
                                    IconName = iconSave,
                                    MainPictureBox = mainPictureBox,
                                    iconButtonOrder = GetPictureBoxEnumValue(mainPictureBox.Name)
                                };
                                pictureBoxInfoList.Add(pictureBoxInfo);
                            }

                            // The canvas already matches the box size, so StretchImage shows it at
                            // 1:1 until the box is resized.
                            mainPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
                            mainPictureBox.Invalidate();
                            // This clears the value handed back by the dialog. The IsNullOrEmpty check
                            // above then skips all of this work unless a new name is set.
                            savedTag = string.Empty;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Draws the whole source image into a width×height bitmap. The aspect ratio is not kept,
        /// so a 100×50 image squeezed to 50×50 is halved horizontally only. The caller owns both
        /// the source and the returned bitmap and must dispose them.
        /// </summary>
        private Image ResizeImage(Image image, int width, int height)
        {
            Bitmap resizedImage = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(resizedImage))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                Rectangle destRect = new Rectangle(0, 0, width, height);
                // The source rectangle covers the full image in pixels, so nothing is cropped.
                Rectangle srcRect = new Rectangle(0, 0, image.Width, image.Height);
                g.DrawImage(image, destRect, srcRect, GraphicsUnit.Pixel);
            }
            return resizedImage;
        }

        /// <summary>
        /// Reads trackBar1Instance from the first open MainForm, which need not be this instance.
        /// It falls back to 50 when no MainForm is open or the value is 0.
        /// </summary>
        private int GetTrackBarValue()
        {
            MainForm mainForm = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
            int defaultTrackBarValue = 50;
            if (mainForm != null && mainForm.trackBar1Instance != 0)
            {
                return (int)mainForm.trackBar1Instance;
            }
            return defaultTrackBarValue;
        }

        /// <summary>
        /// Opens the text dialog and, if it leaves both a text and a colour, draws the text centred
        /// on a canvas the size of the box. The box's entry in textInfoList is then replaced.
        /// Nothing is drawn or recorded when selectText is empty or selectTextColor is null.
        /// </summary>
        private void btnText_Click(object sender, EventArgs e)
        {
            try
            {
                if (mainPictureBox == null)
                {
                    MessageBox.Show("Please click the button!", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                textForm txt = new textForm(valueTextBox);
                txt.ShowDialog();

                if (!string.IsNullOrEmpty(selectText))
                {
                    if (selectTextColor != null)
                    {
                        // When the image is assigned and AutoSize is then set, the box takes that
                        // image's size. The canvas below is sized from the box, so these two
                        // lines must stay before it.
                        mainPictureBox.Image = newImage;
                        mainPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
                        savedTag = string.Empty;
                        if (mainPictureBox != null)
                        {
                            Bitmap resultImage = new Bitmap(mainPictureBox.Width, mainPictureBox.Height);
                            using (Graphics g = Graphics.FromImage(resultImage))
                            {
                                // The preview uses Lucida Console at FontSizeForImageText, created
                                // and disposed on each click.
                                Font font = new Font("Lucida Console", FontSizeForImageText, FontStyle.Regular);
                                SolidBrush brush = new SolidBrush((Color)selectTextColor);
                                SizeF textSize = g.MeasureString(selectText, font);
                                // Centred with float math. A 100×40 canvas and a 60×12 text give x
                                // = 20 and y = 14.
                                float x = (resultImage.Width - textSize.Width) / 2;
                                float y = (resultImage.Height - textSize.Height) / 2;
                                g.DrawString(selectText, font, brush, x, y);
                                font.Dispose();
                                brush.Dispose();
                            }
                            mainPictureBox.Image = resultImage;
                            // Removing before adding keeps at most one text record per panel and
                            // box pair.
                            textInfoList.RemoveAll(info => info.FlowLayoutPanel == mainPictureBox.Parent && info.MainPictureBox == mainPictureBox);
                            textInfoList.Add(new TextInfo
                            {
                                FlowLayoutPanel = mainPictureBox.Parent as FlowLayoutPanel,
                                Text = selectText,
                                Font = new Font("Gotham Medium", 7, FontStyle.Regular),
                                MainPictureBox = mainPictureBox,
                                iconButtonOrder = GetPictureBoxEnumValue(mainPictureBox.Name)
                            });
                            // Cleared after recording, so the next click draws only if the dialog
                            // sets a new text.
                            selectText = string.Empty;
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
        /// Maps a control name to the integer value of the matching pictureBox enum member, or 0
        /// for any other name. Enum.TryParse also accepts numeric strings and comma-separated
        /// member lists. IsDefined rejects those unless the result equals a single defined value.
        /// </summary>
        private int GetPictureBoxEnumValue(string pictureBoxName)
        {
            if (Enum.TryParse(pictureBoxName, out pictureBox pictureBoxEnumValue) &&
                Enum.IsDefined(typeof(pictureBox), pictureBoxEnumValue))
            {
                return (int)pictureBoxEnumValue;
            }
            return 0;
        }

        /// <summary>
        /// Opens the full icon dialog and draws both the chosen icon and the text from
        /// selectTextbox below its centre, in selectTextColor. It then replaces the box's record in
        /// both pictureBoxInfoList and textInfoList. The same custom, blackIcon, whiteIcon lookup
        /// order as in btnIcon_Click applies. When cmbBtnNo's index is 4 or 5, the icon sits
        /// higher, at one eighth of the free height, with 10-point text. Any other index centres
        /// the icon and uses 12-point text.
        /// </summary>
        private void btnIconText_Click(object sender, EventArgs e)
        {
            try
            {
                if (mainPictureBox == null)
                {
                    MessageBox.Show("Please click the button!", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                iconForm selectIcon = new iconForm(mainPictureBox);
                selectIcon.ShowDialog();
                // Read after the dialog closes, so the size is the track bar's value at that
                // moment.
                int trackBarValue = GetTrackBarValue();

                // Copy of the chosen name, stored as IconName in the record.
                string iconSave = savedTag;

                if (!string.IsNullOrEmpty(savedTag))
                {
                    string projectsDirectoryName = myDefs.ProjectsDirectory.FullName;
                    selectText = string.Empty;
                    mainPictureBox.Image = null;
                    if (mainPictureBox != null)
                    {
                        // The canvas must exist before the drawing below, which draws
                        // straight into mainPictureBox.Image.
                        mainPictureBox.Image = new Bitmap(mainPictureBox.Width, mainPictureBox.Height);
                        mainPictureBox.Text = "";
                        string iconPath = Path.Combine(projectsDirectoryName, "custom", savedTag);
                        string iconPathBlack = Path.Combine(Application.StartupPath, "blackIcon", savedTag);
                        string iconPathWhite = Path.Combine(Application.StartupPath, "whiteIcon", savedTag);
                        Image image = null;

                        if (File.Exists(iconPath))
                        {
                            image = Image.FromFile(iconPath);
                        }
                        else if (File.Exists(iconPathBlack))
                        {
                            image = Image.FromFile(iconPathBlack);
                        }
                        else if (File.Exists(iconPathWhite))
                        {
                            image = Image.FromFile(iconPathWhite);
                        }

                        if (image != null)
                        {
                            if (mainPictureBox != null)
                            {
                                // Example for this branch: a box 80 high with a 50-pixel icon
                                // gives y = 30 / 8 = 3 in int division. The other branch gives 15.
                                if (cmbBtnNo.SelectedIndex == 4 || cmbBtnNo.SelectedIndex == 5)
                                {
                                    float x = (mainPictureBox.Width - trackBarValue) / 2;
                                    float y = (mainPictureBox.Height - trackBarValue) / 8;

                                    if (image.Width != trackBarValue || image.Height != trackBarValue)
                                    {
                                        using (Image iconFile = image)
                                        {
                                            // This Bitmap constructor scales the whole icon to the
                                            // square size. The using block then disposes the
                                            // original.
                                            image = new Bitmap(iconFile, trackBarValue, trackBarValue);
                                        }
                                    }

                                    // If selectTextbox is empty, neither the icon nor the text is
                                    // drawn. The blank canvas made above stays, and both record
                                    // lists are left as they were.
                                    if (selectTextbox != string.Empty)
                                    {
                                        using (Graphics g = Graphics.FromImage(mainPictureBox.Image))
                                        {
                                            g.DrawImage(image, x, y, trackBarValue, trackBarValue);
                                            // A null selectTextbox passes the check above but not
                                            // this one, so only the icon is drawn and neither
                                            // record list changes.
                                            if (!string.IsNullOrEmpty(selectTextbox))
                                            {
                                                Font font = new Font("Lucida Console", 10, FontStyle.Regular);
                                                // selectTextColor must be set at this point. Casting
                                                // a null to Color throws, and the method's catch
                                                // reports the error.
                                                SolidBrush brush = new SolidBrush((Color)selectTextColor);
                                                SizeF textSize = g.MeasureString(selectTextbox, font);
                                                float xText = (mainPictureBox.Width - textSize.Width) / 2;
                                                // trackBarValue / 2 is int division. The text's top
                                                // edge sits 2 pixels below the icon's vertical
                                                // centre, so with y = 3 and a 50-pixel icon it is
                                                // 30.
                                                float yText = y + trackBarValue / 2 + 2;
                                                g.DrawString(selectTextbox, font, brush, xText, yText);
                                                font.Dispose();
                                                brush.Dispose();

                                                // Each list loses this box's old record before the
                                                // new one is added, so both hold at most one record
                                                // per panel and box.
                                                pictureBoxInfoList.RemoveAll(info =>
                                                info.FlowLayoutPanel == mainPictureBox.Parent &&
                                                info.MainPictureBox == mainPictureBox
                                                );
                                                var pictureBoxInfo = new PictureBoxInfo
                                                {
                                                    FlowLayoutPanel = mainPictureBox.Parent as FlowLayoutPanel,
                                                    TargetSize = trackBarValue,
                                                    IconName = iconSave,
                                                    MainPictureBox = mainPictureBox,
                                                    iconButtonOrder = GetPictureBoxEnumValue(mainPictureBox.Name)
                                                };
                                                pictureBoxInfoList.Add(pictureBoxInfo);
                                                textInfoList.RemoveAll(info =>
                                                    info.FlowLayoutPanel == mainPictureBox.Parent &&
                                                    info.MainPictureBox == mainPictureBox
                                                );
                                                var textInfo = new TextInfo
                                                {
                                                    FlowLayoutPanel = mainPictureBox.Parent as FlowLayoutPanel,
                                                    Text = selectTextbox,
                                                    Font = new Font("Gotham Medium", 7, FontStyle.Regular),
                                                    MainPictureBox = mainPictureBox,
                                                    iconButtonOrder = GetPictureBoxEnumValue(mainPictureBox.Name)
                                                };
                                                textInfoList.Add(textInfo);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Same centring as btnIcon_Click, including the int division
                                    // before the float conversion.
                                    float x = (mainPictureBox.Width - trackBarValue) / 2;
                                    float y = (mainPictureBox.Height - trackBarValue) / 2;

                                    if (image.Width != trackBarValue || image.Height != trackBarValue)
                                    {
                                        using (Image iconFile = image)
                                        {
                                            image = new Bitmap(iconFile, trackBarValue, trackBarValue);
                                        }
                                    }
                                    if (selectTextbox != string.Empty)
                                    {
                                        using (Graphics g = Graphics.FromImage(mainPictureBox.Image))
                                        {
                                            g.DrawImage(image, x, y, trackBarValue, trackBarValue);
                                            if (!string.IsNullOrEmpty(selectTextbox))
                                            {

                                                Font font = new Font("Lucida Console", 12, FontStyle.Regular);
                                                SolidBrush brush = new SolidBrush((Color)selectTextColor);

                                                SizeF textSize = g.MeasureString(selectTextbox, font);
                                                float xText = (mainPictureBox.Width - textSize.Width) / 2;
                                                // The offset is 3 here, against 2 in the other
                                                // branch, alongside the larger 12-point font.
                                                float yText = y + trackBarValue / 2 + 3;

                                                g.DrawString(selectTextbox, font, brush, xText, yText);
                                                font.Dispose();
                                                brush.Dispose();
                                                pictureBoxInfoList.RemoveAll(info =>
                                                    info.FlowLayoutPanel == mainPictureBox.Parent &&
                                                    info.MainPictureBox == mainPictureBox);
                                                var pictureBoxInfo = new PictureBoxInfo
                                                {
                                                    FlowLayoutPanel = mainPictureBox.Parent as FlowLayoutPanel,
                                                    TargetSize = trackBarValue,
                                                    IconName = iconSave,
                                                    MainPictureBox = mainPictureBox,
                                                    iconButtonOrder = GetPictureBoxEnumValue(mainPictureBox.Name)
                                                };
                                                pictureBoxInfoList.Add(pictureBoxInfo);
                                                textInfoList.RemoveAll(info =>
                                              info.FlowLayoutPanel == mainPictureBox.Parent &&
                                              info.MainPictureBox == mainPictureBox
                                              );
                                                var textInfo = new TextInfo
                                                {
                                                    FlowLayoutPanel = mainPictureBox.Parent as FlowLayoutPanel,
                                                    Text = selectTextbox,
                                                    Font = new Font("Gotham Medium", 7, FontStyle.Regular),
                                                    MainPictureBox = mainPictureBox,
                                                    iconButtonOrder = GetPictureBoxEnumValue(mainPictureBox.Name)
                                                };
                                                textInfoList.Add(textInfo);
                                            }
                                        }
                                    }
                                }
                                // The canvas has the box's own size, so AutoSize keeps the box's
                                // current size.
                                mainPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;

                                mainPictureBox.Invalidate();
                            }
                            // Disposed after both branches finish drawing. The canvas in
                            // mainPictureBox.Image keeps the result.
                            image.Dispose();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// After a Yes answer, empties the grid and productList and resets productList.json to an
        /// empty array, but only if the file exists. It then deletes every file directly inside
        /// iconImages and subImages, leaving subfolders alone. A failing delete jumps to the catch,
        /// so the files already deleted stay deleted.
        /// </summary>
        private void clearListBtn_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Are you sure you want to delete all products?", "Pelvevel QuabeLor", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    dataGridViewProductList.Rows.Clear();
                    productList.Clear();
                    string projectsDirectoryName = myDefs.ProjectsDirectory.FullName;
                    string productListFilePath = Path.Combine(Path.Combine(projectsDirectoryName, "productList"), "productList.json");

                    if (File.Exists(productListFilePath))
                    {
                        // Writing "[]" keeps the file a valid JSON array, which btnDelete_Click
                        // later reads with JArray.Parse.
                        File.WriteAllText(productListFilePath, "[]");
                    }

                    string iconImagesPath = Path.Combine(projectsDirectoryName, "iconImages");
                    if (Directory.Exists(iconImagesPath))
                    {
                        string[] files = Directory.GetFiles(iconImagesPath);
                        foreach (string file in files)
                        {
                            File.Delete(file);
                        }
                    }

                    string subImagesPath = Path.Combine(projectsDirectoryName, "subImages");
                    if (Directory.Exists(subImagesPath))
                    {
                        string[] files = Directory.GetFiles(subImagesPath);
                        foreach (string file in files)
                        {
                            File.Delete(file);
                        }
                    }
                    MessageBox.Show("All products and associated files have been successfully cleaned.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("The deletion has been cancelled.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred:" + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Calls ResetSelections, selects the first product type, hides the button-count, colour
        /// and material combos and clears the value label.
        /// </summary>
        private void clearBtn_Click(object sender, EventArgs e)
        {
            ResetSelections();
            cmbProductType.SelectedIndex = 0;
            cmbBtnNo.Visible = false;
            cmbColor.Visible = false;
            cmbProductMaterial.Visible = false;
            lblProductValue.Text = string.Empty;
        }
        /// <summary>
        /// Shows the image of the product on the grid's current row by passing its pngFilename to
        /// ShowImage. Any failure, such as an index out of range, is reported in a message box.
        /// </summary>
        private void btnViewImage_Click(object sender, EventArgs e)
        {
            try
            {
                var currentCell = dataGridViewProductList.CurrentCell;
                // The grid row index is used directly as an index into productList, so the two
                // must keep the same order and count. With no current cell, this line throws into
                // the catch below.
                string fileName = productList[currentCell.RowIndex].pngFilename;
                ShowImage(fileName);
                GC.Collect();
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred:" + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Deletes the product on the current grid row. It finds the entry in productList.json
        /// whose "guid" equals the row's clmnGuid cell and deletes that entry's PNG in subImages
        /// (named by "imageid") and its SVG in iconImages. It then rewrites the JSON and removes
        /// the same row index from productList and the grid. If the file is missing or no guid
        /// matches, nothing is removed and no message appears.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                var currentCell = dataGridViewProductList.CurrentCell;
                // A null cell value or a missing current cell throws here, and the catch reports
                // it.
                string ClmnGuidValue = dataGridViewProductList.Rows[currentCell.RowIndex].Cells["clmnGuid"].Value.ToString();
                string projectsDirectoryName = myDefs.ProjectsDirectory.FullName;
                string productListFilePath = Path.Combine(Path.Combine(projectsDirectoryName, "productList"), "productList.json");

                if (File.Exists(productListFilePath))
                {
                    JArray productArray = JArray.Parse(File.ReadAllText(productListFilePath));

                    foreach (JObject product in productArray)
                    {
                        // An entry without "guid", "imageid" or "svgFilename" gives a null token,
                        // and ToString on it throws into the catch.
                        if (product["guid"].ToString() == ClmnGuidValue)
                        {
                            string imageIdValue = product["imageid"].ToString();
                            string svgFilename = product["svgFilename"].ToString();
                            string subImagesPath = Path.Combine(projectsDirectoryName, "subImages");
                            string iconImagesPath = Path.Combine(projectsDirectoryName, "iconImages");
                            string filePathSvgFilename = Path.Combine(iconImagesPath, svgFilename);
                            string filePathpngFilename = Path.Combine(subImagesPath, imageIdValue);
                            // CreateDirectory does nothing when the folder exists, so both paths
                            // are sure to have a folder before the existence checks.
                            Directory.CreateDirectory(subImagesPath);
                            Directory.CreateDirectory(iconImagesPath);
                            if (File.Exists(filePathpngFilename))
                            {
                                File.Delete(filePathpngFilename);
                            }

                            if (File.Exists(filePathSvgFilename))
                            {
                                File.Delete(filePathSvgFilename);
                            }
                            // The files are deleted before the JSON is rewritten. If the write
                            // fails, the files are gone while the entry remains.
                            productArray.Remove(product);
                            File.WriteAllText(productListFilePath, JsonConvert.SerializeObject(productArray, Newtonsoft.Json.Formatting.Indented));
                            // Both in-memory stores drop the same index, so productList stays
                            // aligned with the grid rows that btnViewImage_Click indexes by.
                            productList.RemoveAt(currentCell.RowIndex);
                            dataGridViewProductList.Rows.RemoveAt(currentCell.RowIndex);
                            MessageBox.Show("THE product has been deleted from the list.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Stops right after removing from productArray, so the loop does not
                            // go on enumerating the changed array.
                            break;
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
        /// Disposes the components container when called with disposing true, then lets the base
        /// Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
