/*
 * Keeps a product list as a JSON array in productList.json under the projects directory, and
 * exports the newest entry of that array as a PDF. SaveToProductListJson appends one product
 * object, choosing image and SVG file names that don't clash with files already in subImages and
 * iconImages. It rewrites the whole file, then calls LoadProductsFromJson, which rebuilds the grid
 * and productList from the file in file order. ShowImage finds the image of an entry through
 * FindImagePath and shows it in a dialog. btnExportPdf_Click checks the form state, reads the same
 * file again, and uses its last element (with GetNumberOfButton) to lay out a framed page of
 * tables and images.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json.Linq;
using İswitch_IconConfigurator.Models;
using Rectangle = iTextSharp.text.Rectangle;

namespace İswitch_IconConfigurator
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds one product object from the arguments and appends it as the last element of
        /// productList.json. This is the element that the PDF export and GetNumberOfButton later
        /// read through Last. The method only picks the stored image names; nothing here writes the
        /// PNG or SVG files themselves.
        /// </summary>
        public void SaveToProductListJson(string guid, string id, string code, string description, string pngFilename, string Color, string Material, string svgFilename, JArray pictureBoxInfoArray, JArray TextInfoListArray, string textValue, int enteredQuantity)
        {
            try
            {
                string baseDirectory = myDefs.ProjectsDirectory.FullName;
                string productListDirectory = Path.Combine(baseDirectory, "productList");
                string jsonFilePath = Path.Combine(productListDirectory, "productList.json");

                JObject product = new JObject();
                product["guid"] = guid;
                product["id"] = id;
                product["code"] = code;
                product["description"] = description;
                product["selectedColor"] = Color;
                product["selectedMaterial"] = Material;
                // This key is set again below, once a file name that doesn't clash is known.
                product["svgFilename"] = svgFilename;
                // iconSize and TextSize hold the arrays that the PDF export sorts by
                // iconButtonOrder. Each iconSize element must carry TargetSize and IconName, and
                // each TextSize element must carry FontSize and its own nested TextSize list.
                product["iconSize"] = pictureBoxInfoArray;
                product["TextSize"] = TextInfoListArray;
                product["textValue"] = textValue;
                // Stored as a JSON integer; LoadProductsFromJson and the export read it back
                // through ToString.
                product["ProductQuantity"] = enteredQuantity;

                string subImagesDirectory = Path.Combine(baseDirectory, "subImages");
                System.IO.Directory.CreateDirectory(subImagesDirectory);

                string pngFilePath = Path.Combine(subImagesDirectory, id + ".png");

                // When subImages/<id>.png already exists, numbered names are tried in turn until
                // one is free. For example, if 42.png and 42(1).png both exist, the loop tries
                // 42(1).png and then 42(2).png, and imageid becomes "42(2).png". Otherwise the
                // caller's pngFilename is stored unchanged.
                if (File.Exists(pngFilePath))
                {
                    int counter = 1;

                    do
                    {
                        pngFilename = $"{id}({counter}).png";
                        counter++;
                    } while (File.Exists(Path.Combine(subImagesDirectory, pngFilename)));
                }
                product["imageid"] = pngFilename;

                string iconImagesDirectory = Path.Combine(baseDirectory, "iconImages");
                System.IO.Directory.CreateDirectory(iconImagesDirectory);

                string svgFilePath = Path.Combine(iconImagesDirectory, id + ".svg");

                // Same numbering as for the PNG name, checked against iconImages with the .svg
                // extension.
                if (File.Exists(svgFilePath))
                {
                    int counter = 1;

                    do
                    {
                        svgFilename = $"{id}({counter}).svg";
                        counter++;
                    } while (File.Exists(Path.Combine(iconImagesDirectory, svgFilename)));
                }
                product["svgFilename"] = svgFilename;

                // A missing file starts a new empty list. A file that is not a JSON array makes
                // Parse throw, and nothing is written.
                JArray productArray;
                if (File.Exists(jsonFilePath))
                {
                    productArray = JArray.Parse(File.ReadAllText(jsonFilePath));
                }
                else
                {
                    productArray = new JArray();
                }

                productArray.Add(product);

                // The whole array is rewritten, so every earlier entry is kept and the new one is
                // added at the end.
                File.WriteAllText(jsonFilePath, productArray.ToString());
                // Reloads the grid from the file just written, so the new row appears with its
                // order number.
                LoadProductsFromJson();
            }
            catch (Exception ex)
            {
                // Any failure, including a bad JSON file or a missing directory, ends in this
                // message box and not in an exception for the caller.
                MessageBox.Show("An error occurred:" + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebuilds both dataGridViewProductList and productList from the file. It clears them
        /// first, so a missing file leaves both empty. An error partway through leaves the rows
        /// added up to that point.
        /// </summary>
        private void LoadProductsFromJson()
        {
            try
            {
                string baseDirectory = myDefs.ProjectsDirectory.FullName;
                string productListDirectory = Path.Combine(baseDirectory, "productList");
                string jsonFilePath = Path.Combine(productListDirectory, "productList.json");

                dataGridViewProductList.Rows.Clear();
                productList.Clear();

                // 1-based running number shown in the order column, so the first entry in the file
                // gets 1.
                int siraNumber = 0;

                if (File.Exists(jsonFilePath))
                {
                    JArray productArray = JArray.Parse(File.ReadAllText(jsonFilePath));

                    foreach (var product in productArray)
                    {
                        // Each of these keys must be present. A missing key gives null, and
                        // calling ToString on it throws. The catch below then stops loading at
                        // that entry.
                        string id = product["id"].ToString();
                        string code = product["code"].ToString();
                        string description = product["description"].ToString();
                        string imageId = product["imageid"].ToString();
                        string guid = product["guid"].ToString();
                        string textvalue = product["textValue"].ToString();
                        string productQuantity = product["ProductQuantity"].ToString();

                        // Guid.Parse throws on a value that is not a GUID. The quantity is not
                        // kept on the Products object; it appears only in the grid.
                        Products products = new Products
                        {
                            Id = id,
                            ProductCode = code,
                            ProductDescription = description,
                            pngFilename = imageId,
                            GuidId = Guid.Parse(guid),
                            cmlProductName = textvalue
                        };

                        siraNumber++;

                        productList.Add(products);

                        int rowIndex = dataGridViewProductList.Rows.Add();
                        DataGridViewRow row = dataGridViewProductList.Rows[rowIndex];

                        row.Cells["clmnOrder"].Value = siraNumber; // clmnOrder sütunu 
                        row.Cells["clmnCode"].Value = code;
                        row.Cells["clmnDescription"].Value = description;
                        row.Cells["clmnGuid"].Value = guid;
                        // The text value shown here is read back from the current row by ShowImage
                        // as the product name.
                        row.Cells["cmlProductName"].Value = textvalue;
                        row.Cells["clmnProductQuantity"].Value = productQuantity;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred:" + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Opens the first entry whose imageid matches imageId and whose image file exists. The
        /// label text comes from the grid's current row, not from the matched JSON entry. Nothing
        /// is shown, and no message appears, when the list file is missing or no entry matches.
        /// </summary>
        private void ShowImage(string imageId)
        {
            try
            {
                string baseDirectory = myDefs.ProjectsDirectory.FullName;
                string productListDirectory = Path.Combine(baseDirectory, "productList");
                string jsonFilePath = Path.Combine(productListDirectory, "productList.json");

                string subImagesDirectory = Path.Combine(baseDirectory, "subImages");
                Directory.CreateDirectory(subImagesDirectory);
                if (File.Exists(jsonFilePath))
                {
                    JArray productArray = JArray.Parse(File.ReadAllText(jsonFilePath));
                    // CurrentCell is null when no cell is selected; the access below then throws
                    // and ends in the error message.
                    DataGridViewCell cell = dataGridViewProductList.CurrentCell;

                    string productName = dataGridViewProductList.Rows[cell.RowIndex].Cells["cmlProductName"].Value.ToString();
                    string description = dataGridViewProductList.Rows[cell.RowIndex].Cells["clmnDescription"].Value.ToString();
                    string productQuantity = dataGridViewProductList.Rows[cell.RowIndex].Cells["clmnProductQuantity"].Value.ToString();

                    foreach (var product in productArray)
                    {
                        string imageid = product["imageid"].ToString();

                        // Ordinal, case-insensitive comparison, so "A1.png" matches "a1.png".
                        if (imageid.Equals(imageId, StringComparison.OrdinalIgnoreCase))
                        {
                            string imagePath = FindImagePath(imageid);

                            // An entry whose file is gone is skipped, and the search goes on with
                            // later entries.
                            if (!string.IsNullOrEmpty(imagePath) && File.Exists(imagePath))
                            {
                                // The using block disposes the form once the modal dialog closes.
                                using (ImageForm imageForm = new ImageForm(imagePath))
                                {
                                    imageForm.lblProductInfo.Margin = new Padding(0, 25, 0, 0);
                                    imageForm.lblProductInfo.TextAlign = ContentAlignment.MiddleLeft;
                                    imageForm.lblProductInfo.Text = $"Product Name : {productName}\nDescription : {description}\nPiece: {productQuantity}";
                                    imageForm.StartPosition = FormStartPosition.CenterScreen;
                                    imageForm.Text = productName;
                                    imageForm.ShowDialog(this);
                                }
                                // Only the first entry that can be shown is displayed.
                                return;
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
        /// Returns the full path of imageId inside subImages when that file exists. It returns null
        /// when the file is missing or when an exception was reported.
        /// </summary>
        private string FindImagePath(string imageId)
        {
            try
            {
                string baseDirectory = myDefs.ProjectsDirectory.FullName;
                string subImagesDirectory = Path.Combine(baseDirectory, "subImages");
                Directory.CreateDirectory(subImagesDirectory);

                string imagePath = Path.Combine(subImagesDirectory, imageId);
                if (File.Exists(imagePath))
                {
                    return imagePath;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred:" + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return null;
        }
        /// <summary>
        /// Writes a PDF for the last product in productList.json. Each check that fails shows a
        /// warning and returns before any file dialog opens. When isProductAdded is false, the
        /// method does nothing and shows no message.
        /// </summary>
        private void btnExportPdf_Click(object sender, EventArgs e)
        {
            // All three option boxes must be visible and a product type other than the first entry
            // must be chosen.
            if (!cmbColor.Visible || !cmbBtnNo.Visible || !cmbProductMaterial.Visible || cmbProductType.SelectedIndex == 0)
            {
                MessageBox.Show("Please select product features.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (cmbColor.Visible || cmbBtnNo.Visible || cmbProductMaterial.Visible)
            {
                // Export also needs the save button to have been clicked, which adds the product
                // to the list.
                if (!saveButtonClicked)
                {
                    MessageBox.Show("You must first add a product to the list by clicking the save button.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (isProductAdded)
            {
                // A color box still on its "Choose" entry blocks the export.
                if (cmbColor.SelectedItem == "Choose")
                {
                    MessageBox.Show("Please choose a color.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                try
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "PDF Dosyaları (*.pdf)|*.pdf";
                    saveFileDialog.FileName = "product.pdf";
                    saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The chosen path is kept in the pdfFilePath field.
                        pdfFilePath = saveFileDialog.FileName;

                        Document document = new Document();
                        // FileMode.Create replaces any existing file at the chosen path.
                        PdfWriter writer = PdfWriter.GetInstance(document, new FileStream(pdfFilePath, FileMode.Create));

                        // The document must be open before direct drawing or any Add call below.
                        document.Open();

                        PdfContentByte cb = writer.DirectContent;
                        cb.SetRgbColorFill(0, 0, 0);
                        cb.SetLineWidth(2f);
                        // A new Document uses A4 (595 × 842 points). The frame is drawn 10 points
                        // inside each page edge, giving a 575 × 822 rectangle with a 2-point line.
                        Rectangle rect = document.PageSize;
                        // Width inside the default 36-point margins: 595 − 36 − 36 = 523 points on
                        // A4.
                        float tableWidth = document.PageSize.Width - document.LeftMargin - document.RightMargin;
                        float left = rect.Left + 10;
                        float right = rect.Right - 10;
                        float top = rect.Top - 10;
                        float bottom = rect.Bottom + 10;

                        cb.Rectangle(left, bottom, right - left, top - bottom);
                        cb.Stroke();

                        // Sağ üst köşeye tarih ekle
                        ColumnText.ShowTextAligned(cb, Element.ALIGN_RIGHT, new Phrase(DateTime.Now.ToString("dd/MM/yyyy HH:mm"), FontFactory.GetFont("Helvetica", 10)), document.Right, document.Top, 0);

                        string baseDirectory = myDefs.ProjectsDirectory.FullName;

                        string productListDirectory = Path.Combine(baseDirectory, "productList");

                        string jsonFilePath = Path.Combine(productListDirectory, "productList.json");

                        // Read again here, so the PDF reflects the file contents, not the grid. A
                        // missing file throws and is caught below.
                        JArray productArray = JArray.Parse(File.ReadAllText(jsonFilePath));

                        // Başlık 
                        PdfPTable table1 = new PdfPTable(1);
                        table1.DefaultCell.Border = PdfPCell.NO_BORDER;
                        // Single-column, borderless table used only to center the title.
                        PdfPCell cell1 = new PdfPCell(new Phrase("Pelvevel iSwitch Configurator Products", FontFactory.GetFont("Helvetica-Bold", 16, new BaseColor(0, 0, 0))));
                        cell1.HorizontalAlignment = Element.ALIGN_CENTER;
                        cell1.Border = PdfPCell.NO_BORDER;
                        table1.AddCell(cell1);
                        document.Add(table1);
                        document.Add(new Paragraph(" "));


                        float x = 14; // X konumu
                        // 842 − 100 = 742, so the logo's lower-left corner is placed at (14, 772)
                        // in absolute page coordinates.
                        float y = PageSize.A4.Height - 100; // Y konumu (A4 boyutuna göre)
                        float width = 100; // Resmin genişliği
                        float height = 100; // Resmin yüksekliği

                        PictureBox logoPictureBox = new PictureBox();
                        // The logo comes from logoImages next to the executable, not from the
                        // projects directory.
                        logoPictureBox.Image = new Bitmap(Path.Combine(Application.StartupPath, "logoImages", "Logo.png"));

                        // PictureBox'ın İçeriğini MemoryStream Üzerine Kaydet
                        MemoryStream memoryStream = new MemoryStream();
                        // The bitmap is re-encoded as JPEG in memory so iTextSharp can build its
                        // image from the bytes.
                        logoPictureBox.Image.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Jpeg);

                        // MemoryStream'deki PictureBox İçeriğini iTextSharp Image Nesnesine Dönüştür
                        iTextSharp.text.Image pictureBoxImage = iTextSharp.text.Image.GetInstance(memoryStream.GetBuffer());
                        // GetInstance has already read the bytes, so the bitmap, control and
                        // stream can be released here.
                        logoPictureBox.Image.Dispose();
                        logoPictureBox.Dispose();
                        memoryStream.Dispose();
                        // Scales to fit inside 100 × 100 points while keeping the aspect ratio.
                        pictureBoxImage.ScaleToFit(width, height); // Resmin boyutunu belirlemek için isteğe bağlı
                        pictureBoxImage.SetAbsolutePosition(x, y + 30); // PDF sayfasındaki konumu
                        document.Add(pictureBoxImage);
                        document.Add(new Paragraph(" "));


                        // Six columns, so the six header cells fill the first row and the six
                        // values below fill the second row.
                        PdfPTable table2 = new PdfPTable(6);
                        table2.DefaultCell.Border = PdfPCell.BOX;

                        PdfPCell cell2 = new PdfPCell(new Phrase("Product Name", FontFactory.GetFont("Helvetica-Bold", 14)));
                        table2.AddCell(cell2);

                        PdfPCell cell3 = new PdfPCell(new Phrase("Code", FontFactory.GetFont("Helvetica-Bold", 14)));
                        table2.AddCell(cell3);

                        PdfPCell cell4 = new PdfPCell(new Phrase("Color", FontFactory.GetFont("Helvetica-Bold", 14)));
                        table2.AddCell(cell4);

                        PdfPCell cell5 = new PdfPCell(new Phrase("Material", FontFactory.GetFont("Helvetica-Bold", 14)));
                        table2.AddCell(cell5);

                        PdfPCell cell6 = new PdfPCell(new Phrase("Description", FontFactory.GetFont("Helvetica-Bold", 14)));
                        table2.AddCell(cell6);

                        PdfPCell cell7 = new PdfPCell(new Phrase("Number Of products", FontFactory.GetFont("Helvetica-Bold", 14)));
                        cell7.Border = PdfPCell.BOX;
                        table2.AddCell(cell7);

                        table2.WidthPercentage = 100;
                        table2.TotalWidth = tableWidth;
                        document.SetMargins(5, 5, 5, 5);

                        // Because SaveToProductListJson appends, Last is the product saved most
                        // recently. An empty array gives null here, which throws on the next line.
                        var lastProduct = productArray.Last;
                        table2.AddCell(lastProduct["textValue"].ToString());
                        table2.AddCell(lastProduct["code"].ToString());
                        table2.AddCell(lastProduct["selectedColor"].ToString());
                        table2.AddCell(lastProduct["selectedMaterial"].ToString());
                        table2.AddCell(lastProduct["description"].ToString());
                        table2.AddCell(lastProduct["ProductQuantity"].ToString());
                        document.Add(table2);

                        document.Add(new Paragraph(" "));



                        // Table 3
                        if (lastProduct["iconSize"] != null)
                        {
                            // Icon rows are listed in ascending iconButtonOrder; for example,
                            // orders 3, 1, 2 print as 1, 2, 3. Every element needs an integer
                            // iconButtonOrder, or the cast throws.
                            JArray pictureBoxInfoArray = lastProduct["iconSize"] as JArray;
                            if (pictureBoxInfoArray.Count > 0)
                            {
                                List<JToken> sortedPictureBoxInfo = pictureBoxInfoArray.OrderBy(i => (int)i["iconButtonOrder"]).ToList();

                                // Four columns: the title spans all four in the first row, then
                                // four headers, then four cells for each icon.
                                PdfPTable table3 = new PdfPTable(4);
                                table3.DefaultCell.Border = PdfPCell.BOX;
                                table3.TotalWidth = tableWidth;
                                table3.WidthPercentage = 100;

                                PdfPCell cell31 = new PdfPCell(new Phrase("Icon Table", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell31.Border = PdfPCell.BOX;
                                cell31.Colspan = 4; // Dört hücreyi kapsayacak şekilde ayarla
                                cell31.HorizontalAlignment = Element.ALIGN_CENTER; // Başlığı ortala
                                table3.AddCell(cell31);

                                PdfPCell cell32 = new PdfPCell(new Phrase("No", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell32.Border = PdfPCell.BOX;
                                table3.AddCell(cell32);


                                PdfPCell cell33 = new PdfPCell(new Phrase("Target Size", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell33.Border = PdfPCell.BOX;
                                table3.AddCell(cell33);

                                PdfPCell cell34 = new PdfPCell(new Phrase("Icon Name", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell34.Border = PdfPCell.BOX;
                                table3.AddCell(cell34);

                                PdfPCell cell35 = new PdfPCell(new Phrase("Piece", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell35.Border = PdfPCell.BOX;
                                table3.AddCell(cell35);
                                foreach (JObject pictureBoxInfo in sortedPictureBoxInfo)
                                {
                                    string targetSize = pictureBoxInfo["TargetSize"].ToString();
                                    string iconName = pictureBoxInfo["IconName"].ToString();

                                    PdfPCell cells32 = new PdfPCell(new Phrase(pictureBoxInfo["iconButtonOrder"].ToString()));
                                    cells32.Border = PdfPCell.BOX;
                                    table3.AddCell(cells32);

                                    // TargetSize is printed as stored, with "px" added.
                                    PdfPCell cells33 = new PdfPCell(new Phrase(targetSize + "px"));
                                    cells33.Border = PdfPCell.BOX;
                                    table3.AddCell(cells33);

                                    PdfPCell cells34 = new PdfPCell(new Phrase(iconName));
                                    cells34.Border = PdfPCell.BOX;
                                    table3.AddCell(cells34);

                                    // Repeats the product quantity for each icon. A quantity of 5
                                    // and an icon named Lamp give "5 piece Lamp".
                                    PdfPCell cells35 = new PdfPCell(new Phrase($"{lastProduct["ProductQuantity"]} piece {iconName}"));
                                    cells35.Border = PdfPCell.BOX;
                                    table3.AddCell(cells35);
                                }

                                if (table3.Rows.Count > 0)
                                {
                                    table3.SpacingBefore = 10f;
                                    document.Add(table3);
                                }
                            }
                        }

                        document.Add(new Paragraph(" "));


                        //Table 4
                        if (lastProduct["TextSize"] != null)
                        {
                            // Same ordering rule as the icon table, applied to the text entries.
                            JArray TextInfoListArray = (JArray)lastProduct["TextSize"];
                            if (TextInfoListArray != null && TextInfoListArray.Count > 0)
                            {
                                JArray sortedTextInfo = new JArray(TextInfoListArray.OrderBy(t => (int)t["iconButtonOrder"]));

                                PdfPTable table4 = new PdfPTable(4);
                                table4.DefaultCell.Border = PdfPCell.BOX;
                                table4.TotalWidth = tableWidth; // Tablonun toplam genişliğini ayarla
                                table4.WidthPercentage = 100; // Tabloyu her zaman dokümanın genişliğine göre ölçeklendir

                                PdfPCell cell41 = new PdfPCell(new Phrase("Text Table", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell41.Border = PdfPCell.BOX;
                                cell41.Colspan = 4; // Dört hücreyi kapsayacak şekilde ayarla
                                cell41.HorizontalAlignment = Element.ALIGN_CENTER; // Başlığı ortala
                                table4.AddCell(cell41);

                                PdfPCell cell42 = new PdfPCell(new Phrase("No", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell42.Border = PdfPCell.BOX;
                                table4.AddCell(cell42);

                                PdfPCell cell43 = new PdfPCell(new Phrase("Name", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell43.Border = PdfPCell.BOX;
                                table4.AddCell(cell43);

                                PdfPCell cell44 = new PdfPCell(new Phrase("Font Size", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell44.Border = PdfPCell.BOX;
                                table4.AddCell(cell44);

                                PdfPCell cell45 = new PdfPCell(new Phrase("Piece", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell45.Border = PdfPCell.BOX;
                                table4.AddCell(cell45);

                                foreach (JObject textInfo in sortedTextInfo)
                                {
                                    // Each text entry's own TextSize list holds strings of the
                                    // form "left=right". Strings without '=' are left out of both
                                    // the Name and Piece cells.
                                    JArray textSizeArray = (JArray)textInfo["TextSize"];
                                    // FontSize must be a number that float.Parse accepts, or the
                                    // whole export fails with the error message.
                                    float fontSize = float.Parse(textInfo["FontSize"].ToString());

                                    PdfPCell cells42 = new PdfPCell(new Phrase(textInfo["iconButtonOrder"].ToString()));
                                    cells42.Border = PdfPCell.BOX;
                                    table4.AddCell(cells42);

                                    PdfPCell cells43 = new PdfPCell();

                                    // Phrase nesnesi oluştur
                                    Phrase phrase = new Phrase();

                                    // "TextSize" özelliği array olarak geliyorsa her bir öğesini kontrol et
                                    foreach (JToken txtSize in textSizeArray)
                                    {
                                        string txtSizeStr = txtSize.ToString();
                                        int equalsIndex = txtSizeStr.IndexOf('=');
                                        if (equalsIndex != -1)
                                        {
                                            // The Name cell lists the raw matching strings, each
                                            // followed by a space.
                                            phrase.Add(new Chunk(txtSizeStr + " "));
                                        }
                                    }

                                    // Phrase nesnesini PdfPCell'e ekle
                                    cells43.Phrase = phrase;


                                    cells43.Border = PdfPCell.BOX;
                                    table4.AddCell(cells43);

                                    PdfPCell cells44 = new PdfPCell(new Phrase($"{fontSize}px"));
                                    cells44.Border = PdfPCell.BOX;
                                    table4.AddCell(cells44);

                                    PdfPCell cells45 = new PdfPCell();
                                    Phrase phrase2 = new Phrase();

                                    //Chunk'laryı boldlaştırır.
                                    Chunk boldChunk = new Chunk($"{lastProduct["ProductQuantity"]} piece", FontFactory.GetFont("Helvetica-Bold"));
                                    phrase2.Add(boldChunk);



                                    // "TextSize" özelliği array olarak geliyorsa her bir öğesini kontrol et
                                    foreach (JToken txtSize in textSizeArray)
                                    {
                                        string txtSizeStr = txtSize.ToString();
                                        int equalsIndex = txtSizeStr.IndexOf('=');
                                        if (equalsIndex != -1)
                                        {
                                            // Girdiyi eşittir işaretinin soluna ve sağına ayır
                                            string leftPart = txtSizeStr.Substring(0, equalsIndex);
                                            // The split is at the first '=' only. With quantity 3,
                                            // "Line1=Hello" becomes "3 piece Line1 = Hello", and
                                            // "a=b=c" becomes "a = b=c".
                                            string rightPart = txtSizeStr.Substring(equalsIndex + 1);

                                            phrase2.Add(new Chunk($" {leftPart} = {rightPart} "));
                                        }
                                    }

                                    // Phrase nesnesini PdfPCell'e ekle
                                    cells45.Phrase = phrase2;


                                    cells45.Border = PdfPCell.BOX;
                                    table4.AddCell(cells45);

                                }
                                document.Add(table4);
                            }
                        }

                        document.Add(new Paragraph(" "));

                        // Borderless two-column row: the product's SVG on the left, the button
                        // layout image on the right. Either one can be absent.
                        PdfPTable imageTable = new PdfPTable(2);
                        imageTable.WidthPercentage = 100;
                        imageTable.DefaultCell.Border = PdfPCell.NO_BORDER;

                        // JSON dosyasındaki son ürünü al
                        var lastsProduct = productArray.Last();

                        string iconImagesDirectory = Path.Combine(baseDirectory, "iconImages");

                        // Directory'ı oluştur
                        Directory.CreateDirectory(iconImagesDirectory);
                        // Uses the stored name, which may carry a "(n)" suffix from the clash
                        // check in SaveToProductListJson.
                        string svgFilename = lastsProduct["svgFilename"].ToString();
                        string svgFilePath = Path.Combine(iconImagesDirectory, svgFilename);

                        // SVG dosyasını PDF'ye ekle
                        if (File.Exists(svgFilePath))
                        {
                            // PNG'yi yüksek çözünürlükle getir
                            iTextSharp.text.Image svgImage = GetHighResolutionPngImage(svgFilePath);
                            svgImage.Alignment = Element.ALIGN_LEFT;
                            // The second argument makes the image scale to fit the cell.
                            PdfPCell svgCell = new PdfPCell(svgImage, true);
                            svgCell.Border = PdfPCell.NO_BORDER;
                            imageTable.AddCell(svgCell);
                        }
                        else
                        {
                            // A missing SVG is only written to the console, and the PDF is still
                            // produced without it.
                            Console.WriteLine("SVG file not found: " + svgFilePath);
                        }

                        // Apart from 0, only 2, 4, 6, 8 or 10 can come back, so 0 skips the layout
                        // image. A value of 4 loads belrorioImages/4Button.svg under the projects
                        // directory.
                        int numberOfButton = GetNumberOfButton();
                        if (numberOfButton >= 2 && numberOfButton <= 10)
                        {
                            // Layout images are looked up under belrorioImages in the projects
                            // directory, not next to the executable.
                            string imageFilePath = Path.Combine(baseDirectory, "belrorioImages", $"{numberOfButton}Button.svg");
                            iTextSharp.text.Image image = AddImageToPdf(document, imageFilePath);

                            // Mevcut boyutları al
                            float currentWidth = image.Width;
                            float currentHeight = image.Height;

                            // Boyutları uygun bir şekilde ayarla
                            float newWidth = currentWidth;
                            float newHeight = currentHeight;

                            image.ScaleToFit(newWidth, newHeight); // Boyutları yeni değerlere göre ayarla

                            image.Alignment = Element.ALIGN_RIGHT;

                            PdfPCell centeredImageCell = new PdfPCell(image, true);
                            centeredImageCell.Border = PdfPCell.NO_BORDER;

                            imageTable.AddCell(centeredImageCell);
                        }

                        // Ana tabloyu PDF'ye ekleyin
                        // A row that holds only one of the two images is completed first, or it
                        // would not be drawn.
                        imageTable.CompleteRow();
                        document.Add(imageTable);
                        // Footer text is drawn straight onto the page content, not added through
                        // the document flow.
                        PdfContentByte cb1 = writer.DirectContent;
                        cb1.BeginText();

                        // Font oluşturma ve ayarlama
                        BaseFont bf = BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, false);
                        // Helvetica with CP1252 encoding, not embedded, at 10 points.
                        cb1.SetFontAndSize(bf, 10); // Font boyutunu 10 olarak ayarla

                        // Metnin konumunu belirleme
                        float x1 = document.PageSize.Width / 4;
                        float y1 = document.Bottom + 15;
                        cb1.SetTextMatrix(x1, y1);

                        // Metni PDF'ye yazma
                        cb1.ShowText("Pelvevel Iswitch Configurator created by – www.pelvevel.example");
                        cb1.EndText();
                        // Close writes the remaining content and finishes the file. Nothing may be
                        // added to the document after this call.
                        document.Close();
                    }
                }
                catch (Exception ex)
                {
                    // Errors from reading the list, loading images or writing the PDF all end
                    // here.
                    MessageBox.Show("An error occurred: " + ex.Message, "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }


        }
        /// <summary>
        /// Reads the last product's description and returns the last space-separated token that is
        /// one of 2, 4, 6, 8 or 10, or 0 if there is none. The method has no catch of its own, so a
        /// missing or invalid list file throws to the caller. For example, "Panel 4 Button 6" gives
        /// 6, and "Panel 3" gives 0.
        /// </summary>
        private static int GetNumberOfButton()
        {
            string baseDirectory = myDefs.ProjectsDirectory.FullName;
            string productListDirectory = Path.Combine(baseDirectory, "productList");
            string jsonFilePath = Path.Combine(productListDirectory, "productList.json");

            JArray productArray = JArray.Parse(File.ReadAllText(jsonFilePath));

            if (productArray.Count > 0)
            {
                var lastProduct = productArray.Last;
                var descriptionToken = lastProduct["description"];

                // A missing or non-string description gives 0.
                if (descriptionToken != null && descriptionToken.Type == JTokenType.String)
                {
                    string description = descriptionToken.ToString();

                    if (!string.IsNullOrEmpty(description))
                    {

                        // The split is on single spaces only, so a token like "4," or "4-gang"
                        // does not parse and is skipped.
                        string[] tokens = description.Split(' ');

                        // Tokenler üzerinde döngü
                        for (int i = tokens.Length - 1; i >= 0; i--)
                        {
                            int result;
                            if (int.TryParse(tokens[i], out result) && (result == 2 || result == 4 || result == 6 || result == 8 || result == 10))
                            {
                                // Sayıya dönüştürülebilen ilk token'ı bul ve döndür
                                return result;
                            }
                        }
                    }
                }
            }
            return 0;
        }
    }
}
