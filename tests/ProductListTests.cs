/*
 * Checks how the main window's product list keeps its JSON store, its grid and its picture folders
 * in step as products are saved, viewed and deleted. Each test starts from a first product
 * configured in the constructor, acts through the tool buttons, and reads back the stored entries
 * and the files under the Projects folder. Dialogs raised by a button are answered by the handler
 * passed with it. Their texts are gathered in messages so a test can assert which warnings
 * appeared and in what order.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    public class ProductListTests : MainWindow
    {
        private readonly List<string> messages = new List<string>();

        public ProductListTests()
        {
            Configure(1, "4 Button", "Aluminium", "Gold");
        }

        [Fact]
        public void SaveAppendsTheEntryWritesItsPicturesAndFillsTheGrid()
        {
            PictureBox box = Find<PictureBox>("pictureBox4Btn1");
            PlaceIcon(box, "lamp_black.png", 50);

            Save("Kitchen", 3);

            JObject entry = (JObject)Assert.Single(Ui.ProductList());
            // The stored entry combines the configuration with the entered name and quantity, and
            // the description below joins the button layout, material and colour after the
            // iswitch+ prefix.
            Assert.Equal(("IP-4B-AL-G", "Gold", "Aluminium", "Kitchen", 3), ((string)entry["code"], (string)entry["selectedColor"], (string)entry["selectedMaterial"], (string)entry["textValue"], (int)entry["ProductQuantity"]));
            Assert.Equal("iswitch+ 4 Button Aluminium Gold", (string)entry["description"]);
            Assert.Equal("lamp_black.png", (string)entry["iconSize"].Single()["IconName"]);
            // Saving writes a picture file named by svgFilename under iconImages and another named
            // by imageid under subImages, and delete and clear later remove both.
            Assert.True(File.Exists(Path.Combine(Ui.Projects, "iconImages", (string)entry["svgFilename"])));
            using (Bitmap faceplate = new Bitmap(Path.Combine(Application.StartupPath, "images", "Gold.png")))
            using (Bitmap picture = new Bitmap(Path.Combine(Ui.Projects, "subImages", (string)entry["imageid"])))
            {
                // A quarter into the box, off the centred icon, within the layout panel.
                Point inPanel = box.Parent.Location + (Size)box.Location + new Size(box.Width / 4, box.Height / 4);
                // For example, with the panel at (10, 20), the box at (5, 5) inside it and a box
                // 80 wide and high, the point is (35, 45). The saved picture must match the gold
                // faceplate's corner pixel there, so it shares the layout's coordinates and shows
                // the faceplate colour where no icon lies.
                Assert.Equal(faceplate.GetPixel(0, 0), picture.GetPixel(inPanel.X, inPanel.Y));
            }
            // Order is the integer 1 while quantity reads back as the string "3", so the grid
            // cells hold mixed types.
            Assert.Equal(new object[] { 1, "Kitchen", "IP-4B-AL-G", "3" }, new[] { "clmnOrder", "cmlProductName", "clmnCode", "clmnProductQuantity" }.Select(column => Grid.Rows[0].Cells[column].Value));
        }

        [Fact]
        public void SaveWarnsAndWritesNothingWithoutAProductNameOrAChoice()
        {
            Ui.Answering(() => Ui.PressTool(mainForm, "saveListBtn"), Ui.Message(messages));
            Choose("cmbProductMaterial", "Choose");
            Find<TextBox>("textBoxProductName").Text = "Hall";
            // The first press has no product name, and the second has a name but the material set
            // back to Choose. Each is refused with its own message before anything reaches the
            // list or the subImages folder.
            Ui.Answering(() => Ui.PressTool(mainForm, "saveListBtn"), Ui.Message(messages));

            Assert.Equal(new[] { "Please enter a product name.", "Please select product features." }, messages);
            Assert.Empty(Ui.ProductList());
            Assert.Empty(Directory.GetFiles(Path.Combine(Ui.Projects, "subImages")));
        }

        [Fact]
        public void ClosingTheQuantityDialogSavesNoEntry()
        {
            Find<TextBox>("textBoxProductName").Text = "Hall";

            // Closing the quantity dialog instead of confirming it must cancel the save, leaving
            // the list and grid empty.
            Ui.Answering(() => Ui.PressTool(mainForm, "saveListBtn"), dialog => dialog.Close());

            Assert.Empty(Ui.ProductList());
            Assert.Equal(0, Grid.Rows.Count);
        }

        [Fact]
        public void ViewShowsThePictureAndTheDetailsOfTheRow()
        {
            // With no row yet, viewing fails and the window reports the error in a message.
            Ui.Answering(() => Ui.PressTool(mainForm, "btnViewImage"), Ui.Message(messages));
            Assert.StartsWith("An error occurred:", Assert.Single(messages));
            Save("Kitchen", 3);
            SelectRow(0);
            string info = null;
            bool picture = false;

            Ui.Answering(() => Ui.PressTool(mainForm, "btnViewImage"), dialog =>
            {
                info = Ui.Find<Label>(dialog, "lblProductInfo").Text;
                picture = Ui.Find<PictureBox>(dialog, "pictureBoxProduct").Image != null;
                dialog.Close();
            });

            // The detail label separates its three lines with a bare \n, not \r\n.
            Assert.Equal("Product Name : Kitchen\nDescription : iswitch+ 4 Button Aluminium Gold\nPiece: 3", info);
            Assert.True(picture);
        }

        [Fact]
        public void DeleteRemovesTheEntryAndItsPictures()
        {
            Save("Kitchen", 3);
            JToken entry = Ui.ProductList().Single();
            SelectRow(0);

            Ui.Answering(() => Ui.PressTool(mainForm, "btnDelete"), Ui.Message(messages));

            Assert.Empty(Ui.ProductList());
            Assert.Equal(0, Grid.Rows.Count);
            Assert.False(File.Exists(Path.Combine(Ui.Projects, "subImages", (string)entry["imageid"])));
            Assert.False(File.Exists(Path.Combine(Ui.Projects, "iconImages", (string)entry["svgFilename"])));
        }

        [Fact]
        public void AfterADeleteViewShowsTheProductOfTheRow()
        {
            Save("Hall", 1);
            Save("Kitchen", 2);
            Save("Garden", 3);
            // Deleting the middle row, Kitchen, moves Garden up to index 1. The dialog title shows
            // that viewing uses the entry now at that row, not the one that sat there before the
            // delete.
            SelectRow(1);
            Ui.Answering(() => Ui.PressTool(mainForm, "btnDelete"), Ui.Message(messages));
            SelectRow(1);
            string title = null;

            Ui.Answering(() => Ui.PressTool(mainForm, "btnViewImage"), dialog =>
            {
                title = dialog.Text;
                dialog.Close();
            });

            Assert.Equal(new[] { "Hall", "Garden" }, Ui.ProductList().Select(product => (string)product["textValue"]));
            Assert.Equal("Garden", title);
        }

        [Fact]
        public void DeleteAllAsksFirstAndThenEmptiesTheListAndThePictures()
        {
            Save("Kitchen", 3);

            // Answering the confirmation No leaves the entry in both list and grid, while
            // answering Yes below empties the list, the grid and both picture folders.
            Ui.Answering(() => Ui.PressTool(mainForm, "clearListButton"), Ui.Message(messages, "No"), Ui.Message(messages));
            Assert.Single(Ui.ProductList());
            Assert.Equal(1, Grid.Rows.Count);

            Ui.Answering(() => Ui.PressTool(mainForm, "clearListButton"), Ui.Message(messages, "Yes"), Ui.Message(messages));
            Assert.Empty(Ui.ProductList());
            Assert.Equal(0, Grid.Rows.Count);
            Assert.Empty(Directory.GetFiles(Path.Combine(Ui.Projects, "subImages")));
            Assert.Empty(Directory.GetFiles(Path.Combine(Ui.Projects, "iconImages")));
        }
    }
}
