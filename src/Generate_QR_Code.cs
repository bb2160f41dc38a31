using System;
using System.Windows.Forms;
using System.Drawing;
using QRCoder;

namespace ScanSwift
{
    public partial class Generate_QR_Code : Form
    {
        public Generate_QR_Code()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Sets the drag and drop property to true
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Generate_QR_Code_Load(object sender, EventArgs e)
        {
            this.logoPictureBox.AllowDrop = true;
        }

        /// <summary>
        /// Pick color of background
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pick_Background_Button_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                background_Panel.BackColor = dlg.Color;
            }
        }

        /// <summary>
        /// Pick color of QR Code
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Pick_Dark_Button_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                dark_Panel.BackColor = dlg.Color;
            }
        }

        /// <summary>
        /// Loads the QR Code dark panel color
        /// </summary>
        /// <returns></returns>
        private Color LoadQRcodeDarkColor()
        {
            return dark_Panel.BackColor;
        }

        /// <summary>
        /// Loads the background panel color
        /// </summary>
        /// <returns></returns>
        private Color LoadBackgroundColor()
        {
            return background_Panel.BackColor;
        }

        /// <summary>
        /// Logo insertion, Uses OpenFileDialog to open and assign to the pictureBox
        /// as image.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Select_Logo_Button_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            // Filter in order to only allow image files
            dlg.Filter = Properties.Resources.File_Open_Dialog_Images_Filter;
            if ( dlg.ShowDialog()== DialogResult.OK)
            {
                // Load the image and assign it as a logo
                Image oldLogo = logoPictureBox.Image;
                logoPictureBox.Image = System.Drawing.Image.FromFile(dlg.FileName);
                oldLogo?.Dispose();
                // Once a logo is shown, the drag-and-drop hint is hidden so it does not sit over
                // the image.
                logoSelection.Hide();
            }
        }

        /// <summary>
        /// Removes the logo image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RemoveLogo_Click(object sender, EventArgs e)
        {
            Image oldLogo = logoPictureBox.Image;
            logoPictureBox.Image = null;
            oldLogo?.Dispose();
            logoSelection.Show();
        }

        /// <summary>
        /// Drag and Drop function for the pictureBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LogoPictureBox_DragDrop(object sender, DragEventArgs e)
        {
            // Only the first dropped file is used, and extra files are ignored.
            var filenames = (string[])e.Data.GetData(DataFormats.FileDrop);
            // A drop with no file list is ignored, but the hint that DragEnter hid is shown again
            // while no logo is shown.
            if (filenames == null || filenames.Length == 0)
            {
                if (logoPictureBox.Image == null)
                    logoSelection.Show();
                return;
            }
            // The name is lowercased so the extension check ignores case. The path is opened as
            // it was dropped.
            string fileName = filenames[0].ToLower();
            if (fileName.EndsWith(Properties.Resources.Input_File_Jpg) ||
                fileName.EndsWith(Properties.Resources.Input_File_Jpeg) ||
                fileName.EndsWith(Properties.Resources.Input_File_Png) ||
                fileName.EndsWith(Properties.Resources.Input_File_Gif))
            {
                // Load the image from the drag and drop folder path
                Image oldLogo = logoPictureBox.Image;
                logoPictureBox.Image = System.Drawing.Image.FromFile(filenames[0]);
                oldLogo?.Dispose();
                // On success the hint label stays hidden, because DragEnter already hid it.
                return;
            }
            // Outputs an error using messagebox if wrong file format is inputted
            string messageboxMessage = Properties.Resources.Input_File_Format_Message_Box_Message;
            string messageboxTitle = Properties.Resources.Input_File_Format_Message_Box_Title;
            MessageBoxButtons button = MessageBoxButtons.OK;
            MessageBoxIcon icon = MessageBoxIcon.Error;
            MessageBox.Show(messageboxMessage, messageboxTitle, button, icon);
            // The hint is shown again here because DragEnter hid it before the file type was
            // known.
            logoSelection.Show();
        }

        /// <summary>
        /// Drag and Drop function for the pictureBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LogoPictureBox_DragEnter(object sender, DragEventArgs e)
        {
            // The copy effect is granted for any dragged data, so unsupported files are only
            // rejected at drop time.
            e.Effect =  DragDropEffects.Copy;
            logoSelection.Hide();
        }

        /// <summary>
        /// Save the QR Code using file save dialog and stores the QR Code
        /// as image at the folder path the user has selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Save_Button_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile = new SaveFileDialog();
            // Only allows .png format file to be saved
            saveFile.Filter = Properties.Resources.File_Save_Dialog_Png_Filter;

            // The save only happens when the user confirms the dialog. Cancelling leaves nothing
            // written.
            if (saveFile.ShowDialog()== DialogResult.OK)
            {
                // An exception from the save, including when no code has been generated yet and
                // the image is empty, ends in the error box rather than escaping the handler.
                try
                {
                    // Save and store the QR Code
                    QR_Code_Image.Image.Save(System.IO.Path.ChangeExtension(saveFile.FileName, Properties.Resources.File_Save_Dialog_Png_Format_File));
                }
                catch
                {
                    string messageboxMessage = Properties.Resources.Save_Button_Error_MessageBox_Message;
                    string messageboxTitle = Properties.Resources.Save_Button_Error_MessageBox_Title;
                    MessageBoxButtons button = MessageBoxButtons.OK;
                    MessageBoxIcon icon = MessageBoxIcon.Error;
                    MessageBox.Show(messageboxMessage, messageboxTitle, button, icon);
                }
            }
        }
        
        /// <summary>
        /// Generate button. Uses QRCoder library to generate QR Code and changes the QR Code image
        /// when generated in pictureBox.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Generate_Button_Click(object sender, EventArgs e)
        {
            // Instantiate QR Code
            var code = new QRCoder.QRCode(new QRCoder.QRCodeGenerator().CreateQrCode(ui_Input.Text,
                QRCodeGenerator.ECCLevel.Q,
                false, false,
                QRCodeGenerator.EciMode.Default
                , -1));
            // The colours are read from the swatch panels at click time, so the panels are the
            // only place the chosen colours are kept. Picking a colour does nothing until Generate
            // is pressed again.
            QR_Code_Image.Image = code.GetGraphic(Properties.Resources.
                Generate_QR_Code_Get_Graphic_Pixels_Per_Module_Parameter,
                LoadQRcodeDarkColor(),
                LoadBackgroundColor(),
                (Bitmap)logoPictureBox.Image,
                Properties.Resources.Generate_QR_Code_Get_Graphic_Logo_Size_Parameter,
                0, true, null);
            // The limit hint is hidden after the first generation and is never shown again by this
            // form.
            characterLimitLabel.Hide();
            // Stretching scales the generated bitmap to the box size, whatever pixel size the
            // graphic comes out at.
            QR_Code_Image.SizeMode = PictureBoxSizeMode.StretchImage;
        }
    }
}
