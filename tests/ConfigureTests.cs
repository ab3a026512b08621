/*
 * Tests the product-choice steps of the main window, where type, button count, material and colour
 * are chosen in that order. Each test sets the lists through Configure and Choose, which set the
 * selected index. It then checks the product label, the tab shown, the faceplate backgrounds and
 * which later controls are visible. Choosing "Choose" in a list, or pressing the clear tool, takes
 * the window back a step or to the start.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ConfigureTests : MainWindow
    {
        [Fact]
        public void ChoosingTypeButtonsMaterialAndColourPutsTheFaceplatesOnTheLayout()
        {
            Configure(1, "4 Button", "Aluminium", "Gold");

            // Type index 1 with these choices gives the label text "iswitch+ 4 Button Aluminium
            // Gold".
            Assert.Equal("iswitch+ 4 Button Aluminium Gold", Find<Label>("lblProductValue").Text);
            Assert.Equal("tabPageSwitch4Btn", Find<TabControl>("tabControlIswitch").SelectedTab.Name);
            Assert.NotNull(Find<PictureBox>("pictureBox4Btn3").BackgroundImage);
            Assert.True(Find<TextBox>("textBoxProductName").Visible);
            Assert.True(Find<Button>("btnIconText").Visible);

            // "Natural" is a colour of more than one material: the chosen material's faceplate shows.
            Choose("cmbColor", "Natural");
            // The faceplate is matched by its top-left pixel against the Natural.png file in the
            // images folder beside the program.
            using (Bitmap natural = new Bitmap(Path.Combine(Application.StartupPath, "images", "Natural.png")))
            {
                Assert.Equal(natural.GetPixel(0, 0), ((Bitmap)Find<PictureBox>("pictureBox4Btn3").BackgroundImage).GetPixel(0, 0));
            }
        }

        [Fact]
        public void AnLcdTypeOffersTwoFourAndEightButtonsOnItsOwnTabs()
        {
            Configure(2, "8 Button", "Plexiglass", "White");

            // Type index 2 offers only these items in the button list.
            Assert.Equal(new[] { "Choose", "2 Button", "4 Button", "8 Button" }, Find<ComboBox>("cmbBtnNo").Items.Cast<string>());
            Assert.Equal("tabPageSwitch8BtnLcd", Find<TabControl>("tabControlIswitch").SelectedTab.Name);
            Assert.NotNull(Find<PictureBox>("pictureBox8BtnLcd8").BackgroundImage);
        }

        [Fact]
        public void ChooseHidesTheLaterSteps()
        {
            Configure(1, "6 Button", "Plastic", "Jet Black");
            // Setting colour back to "Choose" hides the product name and the Icon button; setting
            // the button count back also hides the lists after it and the tabs, and removes the
            // faceplates.
            Choose("cmbColor", "Choose");
            Assert.False(Find<TextBox>("textBoxProductName").Visible);
            Assert.False(Find<Button>("btnIcon").Visible);

            Choose("cmbBtnNo", "Choose");
            Assert.False(Find<ComboBox>("cmbProductMaterial").Visible);
            Assert.False(Find<ComboBox>("cmbColor").Visible);
            Assert.False(Find<TabControl>("tabControlIswitch").Visible);
            Assert.Null(Find<PictureBox>("pictureBox6Btn1").BackgroundImage);
        }

        [Fact]
        public void ClearReturnsToTheStart()
        {
            // Choose finds items by exact text through IndexOf, so these strings have to equal the
            // list's items as they stand; any other text gives index -1.
            Configure(3, "10 Button", "Stainlwss Steel", "Antique Copper");

            // PressTool looks for the item in toolStrip1 and toolStrip2, and exactly one of them
            // must hold it.
            Ui.PressTool(mainForm, "clearBtn");

            Assert.Equal(0, Find<ComboBox>("cmbProductType").SelectedIndex);
            Assert.False(Find<ComboBox>("cmbBtnNo").Visible);
            Assert.False(Find<ComboBox>("cmbColor").Visible);
            Assert.Equal(string.Empty, Find<Label>("lblProductValue").Text);
            Assert.Null(Find<PictureBox>("pictureBox10Btn10").BackgroundImage);
        }

        [Fact]
        public void HoverShowsTheBorderAndAClickMakesTheBoxTheTarget()
        {
            List<string> messages = new List<string>();
            Configure(1, "2 Button", "Aluminium", "Bronze");
            PictureBox box = Find<PictureBox>("pictureBox2Btn2");
            // The Text button is pressed before any box is clicked, so the only dialog is the
            // message box, whose text Ui.Message records.
            Ui.Answering(() => Find<Button>("btnText").PerformClick(), Ui.Message(messages));

            Ui.Raise(box, "OnMouseHover");
            Assert.Equal(BorderStyle.FixedSingle, box.BorderStyle);
            Ui.Raise(box, "OnMouseLeave");
            Assert.Equal(BorderStyle.None, box.BorderStyle);
            Ui.Raise(box, "OnClick");

            Assert.Equal(new[] { "Please click the button!" }, messages);
            // After the click, the main window's mainPictureBox refers to this very box.
            Assert.Same(box, mainForm.mainPictureBox);
        }
    }
}
