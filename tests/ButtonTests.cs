/*
 * Tests that icons and text placed through the main window's dialogs land on a chosen button of a
 * four-button aluminium gold layout. Each test selects a picture box by raising its click, opens a
 * dialog from a main-window button, and answers it through the Ui.Answering timer. It then checks
 * the pixels of the box's image and the entries that MainForm keeps in its pictureBoxInfoList and
 * textInfoList, read by reflection.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using İswitch_IconConfigurator;
using Xunit;

namespace Tests
{
    public class ButtonTests : MainWindow
    {
        public ButtonTests()
        {
            // xUnit builds a new instance for each test, so every test starts from a fresh window
            // with this configuration and empty lists.
            Configure(1, "4 Button", "Aluminium", "Gold");
        }

        /// <summary>
        /// The field is read on each access, so the assertions see the list as it is after the
        /// dialog has closed.
        /// </summary>
        private List<PictureBoxInfo> Icons => (List<PictureBoxInfo>)Ui.Field(mainForm, "pictureBoxInfoList");

        private List<TextInfo> Texts => (List<TextInfo>)Ui.Field(mainForm, "textInfoList");

        [Fact]
        public void AnIconIsDrawnOnTheChosenButtonAndRecordedWithItsNumber()
        {
            PictureBox box = Find<PictureBox>("pictureBox4Btn3");

            PlaceIcon(box, "lamp_black.png", 40);

            Bitmap image = (Bitmap)box.Image;
            // The centre pixel must be the icon's black and the top-left corner fully transparent,
            // so a size of 40 must leave the box's corner uncovered.
            Assert.Equal(Color.Black.ToArgb(), image.GetPixel(box.Width / 2, box.Height / 2).ToArgb());
            Assert.Equal(0, image.GetPixel(0, 0).A);
            PictureBoxInfo info = Assert.Single(Icons);
            // The 3 is the button order that pictureBox4Btn3 stands for.
            Assert.Equal(("lamp_black.png", 40, 3), (info.IconName, info.TargetSize, info.iconButtonOrder));
        }

        [Fact]
        public void TextIsDrawnOnTheChosenButtonAndRecorded()
        {
            PictureBox box = Find<PictureBox>("pictureBox4Btn1");
            // The click makes this box the target, which the text dialog needs before it can draw;
            // without it a message asks for a button.
            Ui.Raise(box, "OnClick");

            Ui.Answering(() => Find<Button>("btnText").PerformClick(), dialog =>
            {
                Ui.Find<TextBox>(dialog, "txtText").Text = "ON\r\nLIGHT";
                // textForm turns the item's text into a colour with Color.FromName, so "Red"
                // becomes the drawing colour.
                Ui.Find<ComboBox>(dialog, "cmbTextColor").SelectedItem = "Red";
                Ui.Find<NumericUpDown>(dialog, "numFontSize").Value = 14;
                Ui.Press("OK")(dialog);
            });

            Bitmap image = (Bitmap)box.Image;
            // Every pixel is scanned for a strong, opaque red, because the test does not fix where
            // the two lines of text fall.
            Assert.Contains(Enumerable.Range(0, image.Width).SelectMany(x => Enumerable.Range(0, image.Height).Select(y => image.GetPixel(x, y))), pixel => pixel.R > 200 && pixel.G < 60 && pixel.A > 200);
            TextInfo info = Assert.Single(Texts);
            Assert.Equal(("ON\r\nLIGHT", 1), (info.Text, info.iconButtonOrder));
        }

        [Fact]
        public void IconAndTextAreBothDrawnAndRecorded()
        {
            PictureBox box = Find<PictureBox>("pictureBox4Btn2");
            Ui.Raise(box, "OnClick");

            Ui.Answering(() => Find<Button>("btnIconText").PerformClick(), dialog =>
            {
                // A thumbnail is found by its Tag, which holds the icon's file name.
                Ui.Raise(ChooseIcon(dialog, "blind_black.png"), "OnClick");
                Ui.Find<TextBox>(dialog, "txtIconText").Text = "BLIND";
                Ui.Press("OK")(dialog);
            });

            Assert.NotNull(box.Image);
            Assert.Equal("blind_black.png", Icons.Single().IconName);
            Assert.Equal("BLIND", Texts.Single().Text);
        }

        [Fact]
        public void ClosingTheIconDialogWithoutAChoiceChangesNothing()
        {
            PictureBox box = Find<PictureBox>("pictureBox4Btn4");
            Ui.Raise(box, "OnClick");
            Ui.Answering(() => Find<Button>("btnIconText").PerformClick(), dialog =>
            {
                Ui.Raise(ChooseIcon(dialog, "scene_black.png"), "OnClick");
                Ui.Press("OK")(dialog);
            });
            Image placed = box.Image;

            // The icon dialog is closed without a choice, so the same Image instance must still be
            // in the box.
            Ui.Answering(() => Find<Button>("btnIcon").PerformClick(), dialog => dialog.Close());

            Assert.Same(placed, box.Image);
        }
    }
}
