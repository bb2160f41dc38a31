/*
 * Exercises the code-reading form with real QR images made by QRCoder, so the form's decoder must
 * read codes from a different library than the one that encoded them. Each test drives the form's
 * drop and button handlers by name and then checks the picture box, the output text box, the
 * clipboard or the title of the message box that was raised. Together they cover ignored and
 * refused drops, the two distinct read failures, a successful read, copying and clearing.
 */
using System.Drawing;
using System.Windows.Forms;
using QRCoder;
using Xunit;
using static ScanSwift.Tests.FormDriver;

namespace ScanSwift.Tests
{
    public class ReadCodeTests
    {
        /// <summary>
        /// Encodes at error-correction level Q and draws each module as 10×10 pixels, which gives
        /// the reader a large, sharp image.
        /// </summary>
        static Bitmap QrCode(string text) =>
            new QRCode(new QRCodeGenerator().CreateQrCode(text, QRCodeGenerator.ECCLevel.Q)).GetGraphic(10);

        [Fact]
        public void DropImage_ShowsAnImageByItsOwnPathRefusesOtherFilesAndIgnoresText()
        {
            using (var form = new Read_Code())
            {
                form.Show();
                var picture = Control<PictureBox>(form, "Code_Display_PictureBox");
                var hint = Control<Label>(form, "Drag_and_Drop_Label");

                // Dropping plain text that carries no file list must be ignored silently: no
                // message box appears and the picture stays empty.
                Assert.Null(MessageBoxTitle(() =>
                    Handle(form, "Code_Display_PictureBox_DragDrop", Drop(new DataObject(DataFormats.Text, "dragged text")))));
                Assert.Null(picture.Image);

                // The saved file has an upper-case extension, and the drop must still be accepted.
                Handle(form, "Code_Display_PictureBox_DragDrop", DropFile(SaveImage(QrCode("dropped"), "Code.PNG")));
                Assert.NotNull(picture.Image);

                // Refusing a text file must report that title and restore the drag-and-drop hint
                // label.
                Assert.Equal("Wrong File Format", DropTextFile(form, "Code_Display_PictureBox_DragEnter", "Code_Display_PictureBox_DragDrop"));
                Assert.True(hint.Visible);
            }
        }

        [Fact]
        public void Read_PutsTheDecodedTextInTheOutputOrTellsWhyNot()
        {
            using (var form = new Read_Code())
            {
                form.Show();
                var picture = Control<PictureBox>(form, "Code_Display_PictureBox");
                var output = Control<TextBox>(form, "Main_Output_Text");

                // With no image loaded, reading must fail with "Read Error", which is kept apart
                // from the not-found case below.
                Assert.Equal("Read Error", MessageBoxTitle(() => Handle(form, "Read_QR_Code_Button_Click")));

                // A blank 200×200 bitmap is a valid image that holds no code, so reading it must
                // report "QR Code Not Found".
                picture.Image = new Bitmap(200, 200);
                Assert.Equal("QR Code Not Found", MessageBoxTitle(() => Handle(form, "Read_QR_Code_Button_Click")));

                picture.Image = QrCode("Hello ScanSwift");
                Handle(form, "Read_QR_Code_Button_Click");
                Assert.Equal("Hello ScanSwift", output.Text);
            }
        }

        [Fact]
        public void CopyText_PutsTheOutputOnTheClipboard()
        {
            using (var form = new Read_Code())
            {
                form.Show();
                Control<TextBox>(form, "Main_Output_Text").Text = "copied text";

                Handle(form, "Copy_Button_Click");

                Assert.Equal("copied text", Clipboard.GetText());
            }
        }

        [Fact]
        public void Clear_EmptiesPictureAndOutputAndShowsTheHint()
        {
            using (var form = new Read_Code())
            {
                form.Show();
                var picture = Control<PictureBox>(form, "Code_Display_PictureBox");
                var output = Control<TextBox>(form, "Main_Output_Text");
                // A drag is started first, so clearing must also reset whatever the drag changed,
                // including the hint label.
                Handle(form, "Code_Display_PictureBox_DragEnter", DropFile("Code.png"));
                picture.Image = QrCode("to clear");
                output.Text = "to clear";

                Handle(form, "Clear_Button_Click");

                Assert.Null(picture.Image);
                // Clearing must leave the output as an empty string, not null.
                Assert.Equal(string.Empty, output.Text);
                Assert.True(Control<Label>(form, "Drag_and_Drop_Label").Visible);
            }
        }
    }
}
