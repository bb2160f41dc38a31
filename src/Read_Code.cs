using System;
using System.Drawing;
using System.Windows.Forms;
using ZXing;

namespace ScanSwift
{
    public partial class Read_Code : Form
    {
        public Read_Code()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enables drag and drop on the pictureBox when the form loads.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Read_Code_Load(object sender, EventArgs e)
        {
            this.Code_Display_PictureBox.AllowDrop = true;
        }

        /// <summary>
        /// Select QR Code image from a folder using the open file dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Open_Button_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // Filter in order to only allow image files
            dlg.Filter = Properties.Resources.File_Open_Dialog_Images_Filter;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // Load the image and display it
                Image oldImage = Code_Display_PictureBox.Image;
                Code_Display_PictureBox.Image = Image.FromFile(dlg.FileName);
                oldImage?.Dispose();
                Drag_and_Drop_Label.Hide();
            }
        }

        /// <summary>
        /// Clears the selected QR code image and the textbox output
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Clear_Button_Click(object sender, EventArgs e)
        {
            // Clearing sets the image to null and then disposes it, which releases its file.
            Image oldImage = Code_Display_PictureBox.Image;
            Code_Display_PictureBox.Image = null;
            oldImage?.Dispose();
            Main_Output_Text.Text = string.Empty;
            Drag_and_Drop_Label.Show();
        }

        /// <summary>
        /// Drag and drop function for the pictureBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Code_Display_PictureBox_DragDrop(object sender, DragEventArgs e)
        {
            var filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
            // A drop that carries no file list, such as dragged text, is ignored without any
            // message. DragEnter hid the hint, so it is shown again while no image is shown.
            if (filenames == null || filenames.Length == 0)
            {
                if (Code_Display_PictureBox.Image == null)
                    Drag_and_Drop_Label.Show();
                return;
            }
            // The name is lowercased for the case-insensitive extension check, and the path is
            // loaded as it was dropped.
            string fileName = filenames[0].ToLower();
            if (fileName.EndsWith(Properties.Resources.Input_File_Jpg) ||
                fileName.EndsWith(Properties.Resources.Input_File_Jpeg) ||
                fileName.EndsWith(Properties.Resources.Input_File_Png) ||
                fileName.EndsWith(Properties.Resources.Input_File_Gif))
            {
                // Load the image from the drag and drop folder path
                Image oldImage = Code_Display_PictureBox.Image;
                Code_Display_PictureBox.Image = Image.FromFile(filenames[0]);
                oldImage?.Dispose();
                // A successful drop keeps the hint hidden, since DragEnter already hid it. Reading
                // the code still needs the Read button.
                return;
            }
            // Outputs an error using messagebox if wrong file format is inputted
            string messageboxMessage = Properties.Resources.Input_File_Format_Message_Box_Message;
            string messageboxTitle = Properties.Resources.Input_File_Format_Message_Box_Title;
            MessageBoxButtons button = MessageBoxButtons.OK;
            MessageBoxIcon icon = MessageBoxIcon.Error;
            MessageBox.Show(messageboxMessage, messageboxTitle, button, icon);
            // The hint label is restored because DragEnter hid it before the file was checked.
            Drag_and_Drop_Label.Show();
        }

        /// <summary>
        /// Drag and Drop function for the pictureBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Code_Display_PictureBox_DragEnter(object sender, DragEventArgs e)
        {
            // The copy effect is accepted for any data, so the file type is only checked in the
            // drop handler.
            e.Effect = System.Windows.Forms.DragDropEffects.Copy;
            Drag_and_Drop_Label.Hide();
        }

        /// <summary>
        /// Read QR Code from selected image and outputs to the textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Read_QR_Code_Button_Click(object sender, EventArgs e)
        {
            try
            {
                // Read the QR Code from the image that is displayed in the pictureBox
                var barcodeReader = new BarcodeReader();
                // The displayed image is cast to Bitmap. Any exception from the cast or from
                // decoding is caught below and reported as an error.
                Result result = barcodeReader.Decode((Bitmap)Code_Display_PictureBox.Image);
                // Display the result if QR Code is found
                if (result != null)
                {
                    // The decoded text replaces any earlier output rather than being appended to
                    // it.
                    Main_Output_Text.Text = result.ToString();
                }
                else
                {
                    string messageboxMessage = Properties.Resources.Read_QR_Code_Null_Message_Box_Message;
                    string messageboxTitle = Properties.Resources.Read_QR_Code_Null_Message_Box_Title;
                    MessageBoxButtons button = MessageBoxButtons.OK;
                    MessageBoxIcon icon = MessageBoxIcon.Information;
                    MessageBox.Show(messageboxMessage, messageboxTitle, button, icon);
                }
            }
            catch
            {
                string messageboxMessage = Properties.Resources.Read_QR_Code_Error_Message_Box_Message;
                string messageboxTitle = Properties.Resources.Read_QR_Code_Error_Message_Box_Title;
                MessageBoxButtons button = MessageBoxButtons.OK;
                MessageBoxIcon icon = MessageBoxIcon.Error;
                MessageBox.Show(messageboxMessage, messageboxTitle, button, icon);
            }
        }

        /// <summary>
        /// Copies the textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Copy_Button_Click(object sender, EventArgs e)
        {
            // Copy only takes the current selection, so everything is selected first. With empty
            // output nothing is copied.
            Main_Output_Text.SelectAll();
            Main_Output_Text.Copy();
        }
    }
}
