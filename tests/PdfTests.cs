/*
 * Drives the configurator's two PDF exports through the main window and checks the written file by
 * reading each page's raw content stream with iTextSharp. Each test builds products through the
 * inherited window helpers and presses an export tool button. It then searches the page text for
 * literal strings, which PDF content writes in parentheses, and counts image draws by their Do
 * operators. The constructor deletes the shared temp PDF and configures a first product, so every
 * test starts from the same state and a file left by an earlier test cannot satisfy an assertion.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using Xunit;

namespace Tests
{
    public class PdfTests : MainWindow
    {
        /// <summary>
        /// Collects the text of each message the tests answer, in the order shown, so a test can
        /// assert exactly which warnings appeared.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        private readonly string pdfPath = Path.Combine(Path.GetTempPath(), "configurator-test.pdf");

        public PdfTests()
        {
            // File.Delete does not throw when the file is missing, and xUnit builds a new instance
            // for each test, so this runs before every one.
            File.Delete(pdfPath);
            Configure(1, "4 Button", "Aluminium", "Gold");
        }

        /// <summary>
        /// Saves a product named Kitchen with quantity 3. It carries lamp_black.png on the first
        /// button and a two-line ON/LIGHT text entered after clicking the second button, and the
        /// export test later looks for that icon name and a Text Table heading.
        /// </summary>
        private void SaveKitchen()
        {
            PictureBox box = Find<PictureBox>("pictureBox4Btn1");
            PlaceIcon(box, "lamp_black.png", 40);
            Ui.Raise(Find<PictureBox>("pictureBox4Btn2"), "OnClick");
            Ui.Answering(() => Find<Button>("btnText").PerformClick(), dialog =>
            {
                Ui.Find<TextBox>(dialog, "txtText").Text = "ON\r\nLIGHT";
                Ui.Press("OK")(dialog);
            });
            Save("Kitchen", 3);
        }

        /// <summary>
        /// The text a page draws, from its uncompressed content.
        /// </summary>
        private string[] Pages()
        {
            PdfReader reader = new PdfReader(pdfPath);
            // iText numbers pages from 1, so the range runs from 1 to NumberOfPages, and code page
            // 1252 turns each byte into one character so the content can be searched as text.
            return Enumerable.Range(1, reader.NumberOfPages).Select(page => Encoding.GetEncoding(1252).GetString(reader.GetPageContent(page))).ToArray();
        }

        [Fact]
        public void ExportPdfWritesTheLastSavedProduct()
        {
            SaveKitchen();

            Ui.Answering(() => Ui.PressTool(mainForm, "btnExportPdf"), Ui.SaveAs(pdfPath));

            string page = string.Concat(Pages());
            Assert.Contains("(IP-4B-AL-G)", page);
            Assert.Contains("(Kitchen)", page);
            Assert.Contains("(3 piece lamp_black.png)", page);
            Assert.Contains("(Text Table)", page);
            // Three images are painted here; once the product picture is deleted below, only two
            // remain.
            Assert.Equal(3, Images(page));
            // The layout drawing keeps its proportions: beside the fitted drawing the picture stays clear.
            using (System.Drawing.Bitmap layout = new System.Drawing.Bitmap(Path.Combine(Ui.Projects, "belrorioImages", "4Button.png")))
            {
                Assert.Equal(0, layout.GetPixel(layout.Width - 10, layout.Height / 2).A);
            }

            // Without the product's picture the layout drawing still shows beside the logo.
            File.Delete(Path.Combine(Ui.Projects, "iconImages", (string)Ui.ProductList().Last()["svgFilename"]));
            // Removed so the second export writes a new file and the count below cannot come from
            // the first one.
            File.Delete(pdfPath);
            Ui.Answering(() => Ui.PressTool(mainForm, "btnExportPdf"), Ui.SaveAs(pdfPath));
            Assert.Equal(2, Images(string.Concat(Pages())));
        }

        private static int Images(string page)
        {
            // Splitting on " Do" gives one more piece than there are matches, so "a Do b Do"
            // splits into three pieces and yields 2.
            return page.Split(new[] { " Do" }, System.StringSplitOptions.None).Length - 1;
        }

        [Fact]
        public void ExportPdfListWritesAPagePerProductAndTheTotals()
        {
            SaveKitchen();
            Configure(2, "2 Button", "Plastic", "Matt White");
            Save("Hall", 2);

            Ui.Answering(() => Ui.PressTool(mainForm, "btnExportPdfLists"), Ui.SaveAs(pdfPath));

            // Each product gets its own page in save order, the second-to-last page holds the icon
            // name table, and the last holds the icon and text totals.
            string[] pages = Pages();
            Assert.Contains("(IP-4B-AL-G)", pages[0]);
            Assert.Contains("(IL-2B-PL-MW)", pages[1]);
            Assert.Contains("(Icon Name)", pages[pages.Length - 2]);
            Assert.Contains("(Total Icon Quantities)", pages.Last());
            Assert.Contains("(lamp_black.png)", pages.Last());
            Assert.Contains("(Total Text Quantities)", pages.Last());
        }

        [Fact]
        public void ExportsWarnUntilAProductIsSaved()
        {
            Ui.Answering(() => Ui.PressTool(mainForm, "btnExportPdf"), Ui.Message(messages));
            Ui.Answering(() => Ui.PressTool(mainForm, "btnExportPdfLists"), Ui.Message(messages));

            // The single-product export and the list export each show their own warning while the
            // list is empty, and neither writes the file.
            Assert.Equal(new[] { "You must first add a product to the list by clicking the save button.", "To be able to extract a pdf, you must fill in the list below." }, messages);
            Assert.False(File.Exists(pdfPath));
        }
    }
}
