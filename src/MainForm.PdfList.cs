/*
 * Builds a PDF report from the product list stored as JSON under the projects directory, after the
 * user picks where to save it. The handler stops with a warning when the list is empty. It loads
 * the logo once and reuses that image on every page, and it suggests a file name by counting up
 * until GetUniquePdfFileName gives a path that does not exist. It then walks the parsed array
 * three times: once to write one page per product with its details, icon and text tables and its
 * images, once for a summary table with one row per product, and once to total icon and text
 * quantities into two dictionaries that AddTables prints on the last page. AddFooter is called on
 * each kind of page with a fresh Helvetica font and the writer's direct content.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace İswitch_IconConfigurator
{
    public partial class MainForm : Form
    {
        #region Button Export Pdf
        /// <summary>
        /// Runs the whole export on one click. Nothing is written unless the list holds at least
        /// one entry and the save dialog returns OK, and the Document is opened only inside that
        /// branch.
        /// </summary>
        private void btnExportPdfList_Click(object sender, EventArgs e)
        {
            string basePath = myDefs.ProjectsDirectory.FullName;
            // ReadAllText throws if productList.json or its folder is missing. The check below
            // only catches a file that is empty or that holds exactly "[]" once surrounding
            // whitespace is trimmed.
            string productListJson = System.IO.File.ReadAllText(Path.Combine(basePath, "productList", "productList.json"));//productList.json dosyasından verileri okuyan satır
            if (string.IsNullOrEmpty(productListJson) || productListJson.Trim() == "[]")
            {
                MessageBox.Show("To be able to extract a pdf, you must fill in the list below.", "Pelvevel QuabeLor", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Parse expects the top-level JSON to be an array. The same JArray is reused by all
            // three passes below, and each pass deserializes its tokens into Product again.
            JArray jsonArray = Newtonsoft.Json.Linq.JArray.Parse(productListJson);
            #region Add Svg to Pdf
            // CreateDirectory does nothing when the folder already exists, and each product's
            // svgFilename is later resolved inside this folder.
            string destinationFolderPath = Path.Combine(basePath, "iconImages");
            Directory.CreateDirectory(destinationFolderPath);
            #endregion
            // startCount is the counter passed to GetUniquePdfFileName while probing for a free
            // name.
            int startCount = 0;
            float logoX = 14;
            // Worked example: A4 is 842 points tall, so logoY is 742, and the logo drawn at logoY
            // + 60 has its lower edge at 802, 40 points under the top edge. The heading text at
            // the top right uses the Document's own page size, not this value.
            float logoY = iTextSharp.text.PageSize.A4.Height - 100;
            // The logo is scaled to fit inside this 100 by 100 point box while keeping its aspect
            // ratio, so a logo twice as wide as it is tall ends up 100 by 50.
            float imageWidth = 100f;
            float imageHeight = 100f;

            #region Logo Start
            PictureBox logoPictureBox = new PictureBox();
            // The logo is read from the logoImages folder beside the executable, so the export
            // fails here when Logo.png is absent.
            logoPictureBox.Image = new Bitmap(Path.Combine(Application.StartupPath, "logoImages", "Logo.png"));//imajınızı ekleyin

            MemoryStream ms = new MemoryStream();
            // The bitmap is re-encoded as JPEG in memory so iTextSharp can build its image from
            // bytes. Any transparency in the PNG is lost in this step.
            logoPictureBox.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
            iTextSharp.text.Image imgLogo = iTextSharp.text.Image.GetInstance(ms.GetBuffer());
            // The Bitmap, the PictureBox and the stream are disposed right after GetInstance, so
            // the logo file is not held open while the PDF is written.
            logoPictureBox.Image.Dispose();
            logoPictureBox.Dispose();
            ms.Dispose();
            imgLogo.ScaleToFit(imageWidth, imageHeight);
            // With an absolute position set, every later pdfDoc.Add(imgLogo) draws the logo at
            // this same fixed spot on whatever page is current, not in the text flow. That is why
            // it can be added on each page without pushing the tables down.
            imgLogo.SetAbsolutePosition(logoX, logoY + 60);
            #endregion

            using (Document pdfDoc = new Document())
            {
                // Probes counters 0, 1, 2 and so on. If the paths for 0 and 1 already exist,
                // startCount stops at 2. The result is only the dialog's suggestion, since the
                // user may choose any name.
                while (File.Exists(GetUniquePdfFileName(startCount)))
                {
                    startCount++;
                }



                #region SaveFileDialog
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "PDF Dosyaları (*.pdf)|*.pdf";
                saveFileDialog.FileName = Path.GetFileName(GetUniquePdfFileName(startCount));
                // The suggested name and folder come from the same counter, so the dialog opens
                // where the probed file would be created.
                saveFileDialog.InitialDirectory = Path.GetDirectoryName(GetUniquePdfFileName(startCount));
                //Save button
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {

                    string pdfFilePath = saveFileDialog.FileName;
                    #endregion

                    // FileMode.Create overwrites a file already at the chosen path. The writer
                    // must be attached before Open, and Open must come before any Add.
                    PdfWriter writer = PdfWriter.GetInstance(pdfDoc, new FileStream(pdfFilePath, FileMode.Create));
                    pdfDoc.Open();

                    // itemNumber numbers products from 1 in list order. It drives the one-time
                    // title and the per-page heading, and it grows for every product, including
                    // ones whose iconSize is null.
                    int itemNumber = 1;

                    foreach (var jsontoken in jsonArray)
                    {
                        Product product = jsontoken.ToObject<Product>();
                        //Start a New Page
                        pdfDoc.NewPage();

                        #region Table that written Pelvevel Products
                        // Only the first product's page carries the large title and a blank line
                        // beneath it.
                        if (itemNumber == 1)
                        {
                            PdfPTable titleTable = new PdfPTable(1);
                            var titleCell = new PdfPCell(new Phrase("Pelvevel ISwitch Configurator Products", FontFactory.GetFont("Helvetica-Bold", 16)));
                            titleCell.HorizontalAlignment = Element.ALIGN_CENTER;
                            titleCell.Border = PdfPCell.NO_BORDER; // Kenarlık olmasın
                            titleTable.AddCell(titleCell);
                            pdfDoc.Add(titleTable);
                            pdfDoc.Add(new Paragraph(" "));
                        }
                        #endregion

                        // AddFooter gets the writer's direct content and the document. It is
                        // called again after the overlay image and after the product images, when
                        // the flowing content may already be on a later page.
                        AddFooter(iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica", BaseFont.CP1252, false), writer.DirectContent, pdfDoc);

                        #region Page Count
                        PdfContentByte cb = writer.DirectContent;
                        cb.SetRgbColorFill(0, 0, 0);
                        cb.SetLineWidth(2f);
                        iTextSharp.text.Rectangle cellRect = pdfDoc.PageSize;

                        float startY = cellRect.Top - 5;

                        //For Title
                        DateTime currentTime = DateTime.Now;
                        // The timestamp is formatted and then split at its one space, so the
                        // heading reads like "Product 3 - dd-MM-yyyy / HH:mm". DateTime.Now is
                        // read once per product, so pages written across a minute change can show
                        // different times.
                        string[] dateTimeParts = currentTime.ToString("dd-MM-yyyy HH:mm").Split(' ');
                        string datePart = dateTimeParts[0];
                        string timePart = dateTimeParts[1];
                        string combinedText = datePart + " / " + timePart;

                        string titleText = $"Product {itemNumber} - {combinedText}";
                        iTextSharp.text.Font titleFontPdf = FontFactory.GetFont("Helvetica", 14);
                        // The heading is drawn on the direct content, outside the text flow, at x
                        // = right edge - 210 and y = top - 20. On an A4 page of 595 by 842 points
                        // that is x 385, y 822, clear of the logo at the left.
                        ColumnText.ShowTextAligned(cb, Element.ALIGN_LEFT, new Phrase(titleText, titleFontPdf), cellRect.Right - 10 - 200, startY - 15, 0);
                        #endregion
                        pdfDoc.Add(imgLogo);
                        pdfDoc.Add(new Paragraph(" "));
                        // maxTableWidth is the page width between the left and right margins. The
                        // later tables set WidthPercentage to fill that same span.
                        float maxTableWidth = pdfDoc.PageSize.Width - pdfDoc.LeftMargin - pdfDoc.RightMargin;
                        pdfDoc.Add(new Paragraph(" "));

                        #region Add Text Icon Table to Pdf
                        // Cells fill rows left to right and wrap every six cells. The order of the
                        // six header cells and the six value cells below is therefore what pairs
                        // each heading with its value.
                        PdfPTable table2 = new PdfPTable(6);
                        table2.DefaultCell.Border = PdfPCell.BOX;
                        table2.TotalWidth = maxTableWidth;
                        table2.HorizontalAlignment = Element.ALIGN_CENTER;
                        var cell = new PdfPCell(new Phrase("Product Name", FontFactory.GetFont("Helvetica-Bold", 14)));
                        cell.Border = PdfPCell.BOX;
                        table2.AddCell(cell);
                        cell = new PdfPCell(new Phrase("Code", FontFactory.GetFont("Helvetica-Bold", 14)));
                        cell.Border = PdfPCell.BOX;
                        table2.AddCell(cell);
                        cell = new PdfPCell(new Phrase("Color", FontFactory.GetFont("Helvetica-Bold", 14)));
                        cell.Border = PdfPCell.BOX;
                        table2.AddCell(cell);
                        cell = new PdfPCell(new Phrase("Material", FontFactory.GetFont("Helvetica-Bold", 14)));
                        cell.Border = PdfPCell.BOX;
                        table2.AddCell(cell);
                        cell = new PdfPCell(new Phrase("Description", FontFactory.GetFont("Helvetica-Bold", 14)));
                        cell.Border = PdfPCell.BOX;
                        table2.AddCell(cell);
                        cell = new PdfPCell(new Phrase("Number Of products", FontFactory.GetFont("Helvetica-Bold", 14)));
                        cell.Border = PdfPCell.BOX;
                        table2.AddCell(cell);
                        PdfPCell iconSizesCell = new PdfPCell(new Phrase("Icon Sizes"));
                        iconSizesCell.Border = PdfPCell.BOX;
                        //Data Entry into Rows
                        PdfPCell cell2 = new PdfPCell(new Phrase(product.textValue));
                        cell2.Border = PdfPCell.BOX;
                        table2.AddCell(cell2);
                        cell2 = new PdfPCell(new Phrase(product.code));
                        cell2.Border = PdfPCell.BOX;
                        table2.AddCell(cell2);
                        cell2 = new PdfPCell(new Phrase(product.selectedColor));
                        cell2.Border = PdfPCell.BOX;
                        table2.AddCell(cell2);
                        cell2 = new PdfPCell(new Phrase(product.selectedMaterial));
                        cell2.Border = PdfPCell.BOX;
                        table2.AddCell(cell2);
                        cell2 = new PdfPCell(new Phrase(product.description));
                        cell2.Border = PdfPCell.BOX;
                        table2.AddCell(cell2);
                        int productQnt = product.ProductQuantity;
                        cell2 = new PdfPCell(new Phrase(productQnt.ToString()));
                        cell2.Border = PdfPCell.BOX;
                        table2.AddCell(cell2);
                        iconSizesCell.Border = PdfPCell.BOX;
                        table2.AddCell(iconSizesCell);
                        table2.WidthPercentage = 100;//Table width on PDF
                        pdfDoc.Add(table2);
                        #endregion

                        pdfDoc.Add(new Paragraph(" "));

                        #region Exporting icons and json to pdf
                        // The icon table, the text table, both images and the closing logo are
                        // all inside this check. A product whose iconSize is null gets only the
                        // details table, and still counts for the next product's number.
                        if (product.iconSize != null)
                        {
                            JArray iconArray = product.iconSize;
                            // An empty iconSize array skips only the icon table; the text table
                            // and images below still run. Each icon's iconButtonOrder is cast to
                            // int for sorting, so a missing or non-numeric value throws. Equal
                            // values keep their JSON order because OrderBy is stable.
                            if (iconArray != null && iconArray.Count > 0)
                            {
                                //Table names are listed in the desired order. (Table style can be changed)
                                var orderedIconArray = new JArray(iconArray.OrderBy(i => (int)i["iconButtonOrder"]));
                                #region Name Size IconButtonOrder Table
                                // The table has four columns. A title cell spanning all four forms
                                // the first row, then comes the header row, then one row per icon.
                                // Example: an icon named Wifi at TargetSize 48 with order 2, in a
                                // product of quantity 3, gives the row 2 | Wifi | 48px | 3 piece
                                // Wifi.
                                PdfPTable table3 = new PdfPTable(4);
                                table3.DefaultCell.Border = PdfPCell.BOX;
                                table3.TotalWidth = maxTableWidth;
                                table3.WidthPercentage = 100; //Table width on PDF;
                                PdfPCell cell3 = new PdfPCell(new Phrase("Icon Table", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell3.Border = PdfPCell.BOX;
                                cell3.Colspan = 4;
                                cell3.HorizontalAlignment = Element.ALIGN_CENTER;
                                table3.AddCell(cell3);
                                PdfPCell cell4 = new PdfPCell(new Phrase("No", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell4.Border = PdfPCell.BOX;
                                table3.AddCell(cell4);
                                cell4 = new PdfPCell(new Phrase("Name", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell4.Border = PdfPCell.BOX;
                                table3.AddCell(cell4);
                                cell4 = new PdfPCell(new Phrase("Size", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell4.Border = PdfPCell.BOX;
                                table3.AddCell(cell4);
                                cell4 = new PdfPCell(new Phrase("Piece", FontFactory.GetFont("Helvetica-Bold", 14)));
                                cell4.Border = PdfPCell.BOX;
                                table3.AddCell(cell4);
                                foreach (JObject icon in orderedIconArray)
                                {
                                    // IconName, TargetSize and iconButtonOrder are each read with
                                    // the indexer and ToString, so an icon object missing one of
                                    // them stops the export with an exception.
                                    string iconName = icon["IconName"].ToString();
                                    string iconSize = icon["TargetSize"].ToString();
                                    string buttonOrder = icon["iconButtonOrder"].ToString();
                                    cell4 = new PdfPCell(new Phrase(buttonOrder));
                                    cell4.Border = PdfPCell.BOX;
                                    table3.AddCell(cell4);
                                    cell4 = new PdfPCell(new Phrase(iconName));
                                    cell4.Border = PdfPCell.BOX;
                                    table3.AddCell(cell4);
                                    cell4 = new PdfPCell(new Phrase(iconSize + "px"));
                                    cell4.Border = PdfPCell.BOX;
                                    table3.AddCell(cell4);
                                    cell4 = new PdfPCell(new Phrase($"{product.ProductQuantity} piece {iconName}"));
                                    cell4.Border = PdfPCell.BOX;
                                    table3.AddCell(cell4);
                                }
                                pdfDoc.Add(table3);
                                #endregion
                            }
                            // This spacer is added even when the icon table was skipped.
                            pdfDoc.Add(new Paragraph(" "));
                            if (product.TextSize != null)
                            {
                                JArray textArray = product.TextSize;
                                if (textArray != null && textArray.Count > 0)
                                {
                                    // Text entries are sorted by iconButtonOrder the same way as
                                    // icons, with the same need for a numeric value.
                                    var orderedTextArray = new JArray(textArray.OrderBy(t => (int)t["iconButtonOrder"]));

                                    #region Name Size IconButtonOrder Table
                                    // Same four-column layout as the icon table, with Font Size in
                                    // place of Size and no name in the Piece column.
                                    PdfPTable table4 = new PdfPTable(4);
                                    table4.DefaultCell.Border = PdfPCell.BOX;
                                    table4.TotalWidth = maxTableWidth;
                                    table4.WidthPercentage = 100;//Table width on PDF;
                                    PdfPCell cell5 = new PdfPCell(new Phrase("Text Table", FontFactory.GetFont("Helvetica-Bold", 14)));
                                    cell5.Border = PdfPCell.BOX;
                                    cell5.Colspan = 4;
                                    cell5.HorizontalAlignment = Element.ALIGN_CENTER;
                                    table4.AddCell(cell5);
                                    PdfPCell cell6 = new PdfPCell(new Phrase("No", FontFactory.GetFont("Helvetica-Bold", 14)));
                                    cell6.Border = PdfPCell.BOX;
                                    table4.AddCell(cell6);
                                    cell6 = new PdfPCell(new Phrase("Name", FontFactory.GetFont("Helvetica-Bold", 14)));
                                    cell6.Border = PdfPCell.BOX;
                                    table4.AddCell(cell6);
                                    cell6 = new PdfPCell(new Phrase("Font Size", FontFactory.GetFont("Helvetica-Bold", 14)));
                                    cell6.Border = PdfPCell.BOX;
                                    table4.AddCell(cell6);
                                    cell6 = new PdfPCell(new Phrase("Piece", FontFactory.GetFont("Helvetica-Bold", 14)));
                                    cell6.Border = PdfPCell.BOX;
                                    table4.AddCell(cell6);
                                    foreach (JObject text in orderedTextArray)
                                    {
                                        // An entry's TextSize may be an array, giving one row per
                                        // element, or a single value, giving one row. Example:
                                        // ["Line A", "Line B"] with FontSize 12, order 1 and
                                        // quantity 2 gives the rows 1 | Line A | 12px | 2 piece
                                        // and 1 | Line B | 12px | 2 piece.
                                        JToken lines = text["TextSize"];
                                        if (lines.Type == JTokenType.Array)
                                        {
                                            foreach (JToken ftext in (JArray)lines)
                                            {
                                                string textSize = ftext.ToString();
                                                // FontSize is parsed with float.Parse under the
                                                // current culture and printed back through
                                                // interpolation. A value of 12 therefore shows as
                                                // 12px, and a value that does not parse throws.
                                                float fontSize = float.Parse(text["FontSize"].ToString());
                                                string buttonOrder = text["iconButtonOrder"].ToString();
                                                cell6 = new PdfPCell(new Phrase(buttonOrder));
                                                cell6.Border = PdfPCell.BOX;
                                                table4.AddCell(cell6);
                                                cell6 = new PdfPCell(new Phrase(textSize));
                                                cell6.Border = PdfPCell.BOX;
                                                table4.AddCell(cell6);
                                                cell6 = new PdfPCell(new Phrase($"{fontSize}px"));
                                                cell6.Border = PdfPCell.BOX;
                                                table4.AddCell(cell6);
                                                cell6 = new PdfPCell(new Phrase($"{product.ProductQuantity} piece"));
                                                cell6.Border = PdfPCell.BOX;
                                                table4.AddCell(cell6);
                                            }
                                        }
                                        else
                                        {
                                            string textSize = lines.ToString();
                                            float fontSize = float.Parse(text["FontSize"].ToString());
                                            string buttonOrder = text["iconButtonOrder"].ToString();
                                            cell6 = new PdfPCell(new Phrase(buttonOrder));
                                            cell6.Border = PdfPCell.BOX;
                                            table4.AddCell(cell6);
                                            cell6 = new PdfPCell(new Phrase(textSize));
                                            cell6.Border = PdfPCell.BOX;
                                            table4.AddCell(cell6);
                                            cell6 = new PdfPCell(new Phrase($"{fontSize}px"));
                                            cell6.Border = PdfPCell.BOX;
                                            table4.AddCell(cell6);
                                            cell6 = new PdfPCell(new Phrase($"{product.ProductQuantity} piece"));
                                            cell6.Border = PdfPCell.BOX;
                                            table4.AddCell(cell6);
                                        }
                                    }
                                    pdfDoc.Add(table4);
                                    #endregion
                                }
                            }
                            #endregion

                            pdfDoc.Add(new Paragraph(" "));

                            //SVG's file is more suitable for vector drawings due to their resolution value. Bitmap images do not have the same beauty at high resolution.
                            #region Get SVG image to PDF
                            PdfPTable imageTable = new PdfPTable(2);
                            // Two columns at half the page width. The product image goes in the
                            // left cell, and the right cell takes the button overlay when one is
                            // drawn beside it.
                            imageTable.WidthPercentage = 50;
                            // The product image comes from svgFilename inside iconImages through
                            // GetHighResolutionPngImage. Path.Combine throws when svgFilename is
                            // null, so every product that has iconSize needs it.
                            iTextSharp.text.Image imageToAdd = GetHighResolutionPngImage(Path.Combine(destinationFolderPath, product.svgFilename));
                            imageToAdd.Alignment = Element.ALIGN_LEFT;
                            // Passing true fits the image to the cell's width.
                            PdfPCell imageCell = new PdfPCell(imageToAdd, true);
                            imageCell.Border = PdfPCell.NO_BORDER;
                            imageTable.AddCell(imageCell);
                            #endregion
                            //İswitch and İconConfigurator overlap when added in the desired order
                            #region Iswitch Overlc
                            if (product.description != null)
                            {
                                // GetNumberOfButtons is given the description, and its result
                                // picks which overlay file is loaded.
                                int numberOfIcons = GetNumberOfButtons(product.description);
                                // Overlay images exist only for 2 to 10 buttons and are named by
                                // count, so 4 buttons loads "belrorioImages/4Button.svg".
                                if (numberOfIcons >= 2 && numberOfIcons <= 10)
                                {
                                    string outputImagePath = Path.Combine(basePath, "belrorioImages", $"{numberOfIcons}Button.svg");
                                    // AddImageToPdf receives the document and the overlay path.
                                    // The image it returns is aligned right and scaled here before
                                    // it is placed in a cell.
                                    iTextSharp.text.Image pdfImage = AddImageToPdf(pdfDoc, outputImagePath);
                                    AddFooter(iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica", BaseFont.CP1252, false), writer.DirectContent, pdfDoc);
                                    pdfImage.Alignment = Element.ALIGN_RIGHT;
                                    // ScaleToFit keeps the overlay's aspect ratio while fitting it
                                    // inside the product image's width and height, so both
                                    // pictures come out at comparable size.
                                    pdfImage.ScaleToFit(imageToAdd.Width, imageToAdd.Height);
                                    // The taller of the two images is compared with the usable
                                    // page height: the page height less the top and bottom margins
                                    // and the table's spacing before and after. With 36-point
                                    // margins on an 842-point page and no spacing, the limit is
                                    // 770. Above it the images go into two separate tables instead
                                    // of one shared row.
                                    if (Math.Max(imageToAdd.Height, pdfImage.Height) > pdfDoc.PageSize.Height - pdfDoc.TopMargin - pdfDoc.BottomMargin - imageTable.SpacingBefore - imageTable.SpacingAfter)
                                    {
                                        // The overlay sits in the right half of a full-width
                                        // table, with an empty borderless cell holding the left
                                        // half.
                                        PdfPTable pageTable = new PdfPTable(2) { WidthPercentage = 100 };

                                        PdfPCell descriptionCell = new PdfPCell();
                                        descriptionCell.Border = PdfPCell.NO_BORDER;
                                        pageTable.AddCell(descriptionCell);

                                        PdfPCell rightCell = new PdfPCell(pdfImage, true);
                                        rightCell.Border = PdfPCell.NO_BORDER;
                                        pageTable.AddCell(rightCell);
                                        // The product image keeps its own row, and the overlay
                                        // follows in the page-wide table.
                                        imageTable.CompleteRow();
                                        pdfDoc.Add(imageTable);
                                        pdfDoc.Add(pageTable);
                                    }
                                    else
                                    {
                                        // The overlay fills the second cell and completes the
                                        // two-cell row, so the table is added with both images
                                        // side by side.
                                        PdfPCell rightCell = new PdfPCell(pdfImage, true);
                                        rightCell.Border = PdfPCell.NO_BORDER;
                                        imageTable.AddCell(rightCell);
                                        pdfDoc.Add(imageTable);
                                    }
                                }
                            }
                            #endregion
                            // With no overlay beside it, the product image's row is completed
                            // and added here.
                            if (imageTable.Rows.Count == 0)
                            {
                                imageTable.CompleteRow();
                                pdfDoc.Add(imageTable);
                            }
                            AddFooter(iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica", BaseFont.CP1252, false), writer.DirectContent, pdfDoc);
                            // The logo is added again at its fixed position. If the tables and
                            // images flowed onto another page, it lands on that page too.
                            pdfDoc.Add(imgLogo);
                            pdfDoc.Add(new Paragraph(" "));
                            pdfDoc.Add(new Paragraph(" "));
                        }
                        itemNumber++;
                    }

                    #region Adding Iconbuttons and Text to table
                    // The summary page starts after every product page and begins with the logo
                    // and footer before its table.
                    pdfDoc.NewPage();
                    PdfPTable alltable = new PdfPTable(5);
                    pdfDoc.Add(imgLogo);
                    AddFooter(iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica", BaseFont.CP1252, false), writer.DirectContent, pdfDoc);

                    alltable.DefaultCell.Border = PdfPCell.BOX;
                    alltable.WidthPercentage = 100;
                    // The relative widths sum to 10.5. Description and Number of products each get
                    // about 19 percent of the width, Code about 14 percent, and the two name
                    // columns about 24 percent each.
                    alltable.SetWidths(new float[] { 2, 1.5f, 2, 2.5f, 2.5f });

                    alltable.AddCell(new PdfPCell(new Phrase("Description", FontFactory.GetFont("Helvetica-Bold", 14))));
                    alltable.AddCell(new PdfPCell(new Phrase("Code", FontFactory.GetFont("Helvetica-Bold", 14))));
                    alltable.AddCell(new PdfPCell(new Phrase("Number of products", FontFactory.GetFont("Helvetica-Bold", 14))));
                    alltable.AddCell(new PdfPCell(new Phrase("Icon Name", FontFactory.GetFont("Helvetica-Bold", 14))));
                    alltable.AddCell(new PdfPCell(new Phrase("Text", FontFactory.GetFont("Helvetica-Bold", 14))));

                    // In this second pass each product adds exactly five cells: description, code,
                    // quantity, icon names and texts. Each product therefore fills one row of the
                    // five-column table.
                    foreach (var jsontoken in jsonArray)
                    {
                        Product product = jsontoken.ToObject<Product>();


                        PdfPCell cell3 = new PdfPCell(new Phrase(product.description));
                        alltable.AddCell(cell3);
                        cell3 = new PdfPCell(new Phrase(product.code));
                        alltable.AddCell(cell3);
                        int productQnt = product.ProductQuantity;
                        cell3 = new PdfPCell(new Phrase(productQnt.ToString()));
                        alltable.AddCell(cell3);

                        #region Icon

                        if (product.iconSize != null && product.iconSize.Count > 0)
                        {
                            Phrase iconNamePhrase = new Phrase();
                            Chunk quantityChunk = new Chunk($"{product.ProductQuantity} piece", FontFactory.GetFont("Helvetica-Bold"));
                            iconNamePhrase.Add(quantityChunk);

                            // Names are taken in stored iconSize order, not sorted. Joining with
                            // ", " and splitting on ',' puts each name on its own line after the
                            // bold quantity, so a name that itself contains a comma is split
                            // across two lines. Example: Wifi and Lamp with quantity 3 give "3
                            // piece", then Wifi, then Lamp.
                            string iconNamesString = string.Join(", ", product.iconSize.Select(icon => icon["IconName"].ToString()));
                            string[] iconNamesArray = iconNamesString.Split(',');
                            foreach (string iconName in iconNamesArray)
                            {
                                iconNamePhrase.Add(new Chunk(Environment.NewLine));
                                iconNamePhrase.Add(new Chunk(iconName.Trim()));
                            }

                            cell3 = new PdfPCell(iconNamePhrase);
                            cell3.HorizontalAlignment = Element.ALIGN_LEFT;
                        }
                        else
                        {
                            // Products with a null or empty iconSize still fill this column, which
                            // keeps the row at five cells.
                            cell3 = new PdfPCell(new Phrase("No Icon Names"));
                        }
                        alltable.AddCell(cell3);
                        #endregion

                        #region Text
                        if (product.TextSize != null && product.TextSize.Count > 0)
                        {
                            // All text entries of the product go into one phrase. Each entry adds
                            // a bold quantity line, then every text value split at commas, one
                            // trimmed piece per line. The cell that is added is the one built from
                            // the full phrase after the loop.
                            Phrase textPhrase = new Phrase();
                            foreach (JObject textSizeObject in product.TextSize)
                            {
                                // A single TextSize value is read as a list of one, as the text
                                // table above reads it.
                                var textNames = textSizeObject["TextSize"] as JArray ?? new JArray(textSizeObject["TextSize"]);
                                textPhrase.Add(new Chunk($"{product.ProductQuantity} piece", FontFactory.GetFont("Helvetica-Bold")));
                                textPhrase.Add(new Chunk(Environment.NewLine)); // Add line break along with icon count
                                foreach (var textName in textNames)
                                {
                                    // A value such as "Kitchen, Hall" becomes two lines, Kitchen
                                    // and Hall.
                                    string[] textNameLines = textName.ToString().Split(',');
                                    foreach (string line in textNameLines)
                                    {
                                        Phrase textNamePhrase = new Phrase();
                                        textNamePhrase.Add(new Chunk(line.Trim()));
                                        textPhrase.Add(textNamePhrase);
                                        textPhrase.Add(new Chunk(Environment.NewLine)); // Add line break after each text name
                                    }
                                }
                                cell3 = new PdfPCell(textPhrase);
                                cell3.HorizontalAlignment = Element.ALIGN_LEFT;
                            }
                            cell3 = new PdfPCell(textPhrase);
                            cell3.HorizontalAlignment = Element.ALIGN_LEFT;
                        }
                        else
                        {
                            // Keeps the fifth cell present when TextSize is null or empty.
                            cell3 = new PdfPCell(new Phrase("No Texts"));
                        }
                        #endregion

                        alltable.AddCell(cell3);
                    }
                    pdfDoc.Add(alltable);
                    #endregion

                    #region Adding Total Icon Quantities and Text Quantities
                    //Adding Total Icon Quantities and Text Quantities to a new page
                    pdfDoc.NewPage();
                    pdfDoc.Add(imgLogo);
                    pdfDoc.Add(new Paragraph("\n\n"));
                    //Add two dictionaries that are stored in a 2 array
                    Dictionary<string, int>[] dictionaries = new Dictionary<string, int>[2];
                    // dictionaries[0] totals icons and dictionaries[1] totals texts across all
                    // products. Both start empty and are filled in a third pass over the list.
                    dictionaries[0] = new Dictionary<string, int>();
                    dictionaries[1] = new Dictionary<string, int>();

                    // Look through each product's icon information with the foreach loop.
                    foreach (var jsontoken in jsonArray)
                    {
                        Product product = jsontoken.ToObject<Product>();
                        // A missing iconSize or TextSize counts as empty, as on the per-product
                        // pages above.
                        foreach (var icon in product.iconSize ?? new JArray())
                        {
                            // Icon keys join the name and TargetSize, so the same icon at two
                            // sizes counts separately. Example: Wifi at 48 in a product of
                            // quantity 2 and again in one of quantity 3 gives Wifi_48 = 5. An icon
                            // listed twice in one product adds that product's quantity twice.
                            string key = $"{icon["IconName"]}_{icon["TargetSize"]}";
                            dictionaries[0][key] = dictionaries[0].ContainsKey(key) ? dictionaries[0][key] + product.ProductQuantity : product.ProductQuantity;
                        }

                        foreach (var textSize in product.TextSize ?? new JArray())
                        {
                            // As above, a single TextSize value is treated as a one-element list.
                            var textNames = textSize["TextSize"] as JArray ?? new JArray(textSize["TextSize"]);
                            var textNamesList = new List<string>();


                            foreach (var textName in textNames)
                            {
                                // Keeps the part of each value before its first comma, then the
                                // piece after its first colon, trimmed. Example: "Label: Kitchen,
                                // x" gives Kitchen. A value with no colon before its first comma
                                // has no piece at index 1 and throws.
                                string textNameString = textName.ToString().Split(',')[0].Split(':')[1].Trim();
                                textNamesList.Add(textNameString);
                            }
                            // The lines of one entry are joined with newlines and stripped of
                            // double quotes and square brackets, so JSON-quoted text is counted by
                            // its bare words. Kitchen and Hall become "Kitchen\nHall".
                            string combinedText = string.Join("\n", textNamesList).Replace("\"", "").Replace("[", "").Replace("]", "");

                            // Text keys join the combined text with the entry's FontSize plus px,
                            // for example "Kitchen\nHall_12px". Equal text at different font sizes
                            // is counted separately.
                            string key2 = $"{combinedText}_{textSize["FontSize"]}px";
                            // Entries whose text ends up empty are left out of the totals.
                            if (!string.IsNullOrEmpty(combinedText)) // Metni kontrol et
                            {
                                dictionaries[1][key2] = dictionaries[1].ContainsKey(key2) ? dictionaries[1][key2] + product.ProductQuantity : product.ProductQuantity;
                            }
                        }
                    }
                    //Adding Page Footer
                    AddFooter(iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica", BaseFont.CP1252, false), writer.DirectContent, pdfDoc);
                    //Call AddTables method for Icon and Text Table
                    string[] tableTitles = { "Total Icon Quantities", "Total Text Quantities" };
                    // The two titles and the two dictionaries are passed in the same index order,
                    // icons first, then texts.
                    AddTables(pdfDoc, tableTitles, dictionaries);
                    #endregion
                    #region End
                    // Close finishes and writes the PDF. It is reached only on the OK branch,
                    // after the totals page.
                    pdfDoc.Close();
                }
                #endregion
            }
        }
        #endregion
    }
}
