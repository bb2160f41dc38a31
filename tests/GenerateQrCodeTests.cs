/*
 * Exercises the QR-generation form by setting its input, colour swatches and logo directly, firing
 * its handlers by name through FormDriver, and then inspecting the resulting bitmap and labels.
 * The main test decodes the generated image with ZXing to prove the text round-trips, then samples
 * single pixels to check that the background colour, the dark colour and the logo each land where
 * expected. The other tests cover accepting and refusing dropped logo files and removing a logo.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZXing;
using static ScanSwift.Tests.FormDriver;

namespace ScanSwift.Tests
{
    public class GenerateQrCodeTests
    {
        /// <summary>
        /// Builds a 60×60 bitmap of one solid colour, so any pixel sampled from the logo area must
        /// equal that colour exactly.
        /// </summary>
        static Bitmap Filled(Color color)
        {
            var bitmap = new Bitmap(60, 60);
            using (var graphics = Graphics.FromImage(bitmap))
                graphics.Clear(color);
            return bitmap;
        }

        [Fact]
        public void Generate_DrawsTheTextInTheSwatchColoursWithTheLogoInItsMiddle()
        {
            using (var form = new Generate_QR_Code())
            {
                form.Show();
                Control<TextBox>(form, "ui_Input").Text = "https://example.org/scan?id=42";
                Control<Panel>(form, "background_Panel").BackColor = Color.Yellow;
                Control<Panel>(form, "dark_Panel").BackColor = Color.DarkBlue;
                Control<PictureBox>(form, "logoPictureBox").Image = Filled(Color.Red);

                Handle(form, "Generate_Button_Click");

                var code = (Bitmap)Control<PictureBox>(form, "QR_Code_Image").Image;
                Assert.Equal("https://example.org/scan?id=42", new BarcodeReader().Decode(code).Text);
                // Expects the top-left pixel in the background colour, so the generated image
                // needs a light border before the dark finder pattern starts.
                Assert.Equal(Color.Yellow.ToArgb(), code.GetPixel(0, 0).ToArgb());
                // Walks the main diagonal, which crosses the top-left finder pattern, so at least
                // one pixel there must be the dark colour. Because the y coordinate also runs up
                // to Width, this assumes the image is at least as tall as it is wide.
                Assert.Contains(Enumerable.Range(0, code.Width), i => code.GetPixel(i, i).ToArgb() == Color.DarkBlue.ToArgb());
                // The logo must be drawn centred over the code. Decoding has already succeeded at
                // this point, so the logo covers no more than the reader tolerates.
                Assert.Equal(Color.Red.ToArgb(), code.GetPixel(code.Width / 2, code.Height / 2).ToArgb());
                // A 30-character input must leave the character-limit warning hidden.
                Assert.False(Control<Label>(form, "characterLimitLabel").Visible);
            }
        }

        [Fact]
        public void DropLogo_ShowsAnImageByItsOwnPathAndRefusesOtherFiles()
        {
            using (var form = new Generate_QR_Code())
            {
                form.Show();
                var logo = Control<PictureBox>(form, "logoPictureBox");
                var hint = Control<Label>(form, "logoSelection");

                // The saved file has an upper-case extension, and the drop must still be accepted.
                Handle(form, "LogoPictureBox_DragDrop", DropFile(SaveImage(Filled(Color.Red), "Logo.PNG")));
                Assert.NotNull(logo.Image);

                // After a logo has been accepted, a text-file drop must be refused with that
                // title, and the hint label must show again.
                Assert.Equal("Wrong File Format", DropTextFile(form, "LogoPictureBox_DragEnter", "LogoPictureBox_DragDrop"));
                Assert.True(hint.Visible);
            }
        }

        [Fact]
        public void RemoveLogo_ClearsTheLogoAndShowsTheHint()
        {
            using (var form = new Generate_QR_Code())
            {
                form.Show();
                var logo = Control<PictureBox>(form, "logoPictureBox");
                // DragEnter is fired with a file before the image is set, so removal is tested
                // after a drag has begun rather than on an untouched form.
                Handle(form, "LogoPictureBox_DragEnter", DropFile("Logo.png"));
                logo.Image = Filled(Color.Red);

                Handle(form, "RemoveLogo_Click");

                Assert.Null(logo.Image);
                Assert.True(Control<Label>(form, "logoSelection").Visible);
            }
        }
    }
}
