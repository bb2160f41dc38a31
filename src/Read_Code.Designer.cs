namespace ScanSwift
{
    partial class Read_Code
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Read_Code));
            this.Code_Display_PictureBox = new System.Windows.Forms.PictureBox();
            this.Main_Output_Text = new System.Windows.Forms.TextBox();
            this.Open_Button = new System.Windows.Forms.Button();
            this.Copy_Button = new System.Windows.Forms.Button();
            this.Clear_Button = new System.Windows.Forms.Button();
            this.Read_QR_Code_Button = new System.Windows.Forms.Button();
            this.Read_Mode_Label = new System.Windows.Forms.Label();
            this.Read_From_Display_Label = new System.Windows.Forms.Label();
            this.Drag_and_Drop_Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Code_Display_PictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // Code_Display_PictureBox
            // 
            this.Code_Display_PictureBox.BackColor = System.Drawing.Color.Transparent;
            this.Code_Display_PictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Code_Display_PictureBox.Location = new System.Drawing.Point(228, 28);
            this.Code_Display_PictureBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Code_Display_PictureBox.Name = "Code_Display_PictureBox";
            this.Code_Display_PictureBox.Size = new System.Drawing.Size(182, 146);
            this.Code_Display_PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Code_Display_PictureBox.TabIndex = 0;
            this.Code_Display_PictureBox.TabStop = false;
            this.Code_Display_PictureBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.Code_Display_PictureBox_DragDrop);
            this.Code_Display_PictureBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.Code_Display_PictureBox_DragEnter);
            // 
            // Main_Output_Text
            // 
            this.Main_Output_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Main_Output_Text.Location = new System.Drawing.Point(14, 245);
            this.Main_Output_Text.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Main_Output_Text.Multiline = true;
            this.Main_Output_Text.Name = "Main_Output_Text";
            this.Main_Output_Text.ReadOnly = true;
            this.Main_Output_Text.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Main_Output_Text.Size = new System.Drawing.Size(396, 65);
            this.Main_Output_Text.TabIndex = 1;
            // 
            // Open_Button
            // 
            this.Open_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Open_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Open_Button.ForeColor = System.Drawing.Color.White;
            this.Open_Button.Location = new System.Drawing.Point(33, 28);
            this.Open_Button.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Open_Button.Name = "Open_Button";
            this.Open_Button.Size = new System.Drawing.Size(111, 39);
            this.Open_Button.TabIndex = 4;
            this.Open_Button.Text = "Open Image";
            this.Open_Button.UseVisualStyleBackColor = true;
            this.Open_Button.Click += new System.EventHandler(this.Open_Button_Click);
            // 
            // Copy_Button
            // 
            this.Copy_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Copy_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Copy_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Copy_Button.ForeColor = System.Drawing.Color.White;
            this.Copy_Button.Location = new System.Drawing.Point(133, 319);
            this.Copy_Button.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Copy_Button.Name = "Copy_Button";
            this.Copy_Button.Size = new System.Drawing.Size(87, 39);
            this.Copy_Button.TabIndex = 5;
            this.Copy_Button.Text = "Copy Text";
            this.Copy_Button.UseVisualStyleBackColor = true;
            this.Copy_Button.Click += new System.EventHandler(this.Copy_Button_Click);
            // 
            // Clear_Button
            // 
            this.Clear_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Clear_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Clear_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Clear_Button.ForeColor = System.Drawing.Color.White;
            this.Clear_Button.Location = new System.Drawing.Point(33, 319);
            this.Clear_Button.Name = "Clear_Button";
            this.Clear_Button.Size = new System.Drawing.Size(88, 39);
            this.Clear_Button.TabIndex = 8;
            this.Clear_Button.Text = "Clear";
            this.Clear_Button.UseVisualStyleBackColor = true;
            this.Clear_Button.Click += new System.EventHandler(this.Clear_Button_Click);
            // 
            // Read_QR_Code_Button
            // 
            this.Read_QR_Code_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.Read_QR_Code_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Read_QR_Code_Button.ForeColor = System.Drawing.Color.White;
            this.Read_QR_Code_Button.Location = new System.Drawing.Point(228, 196);
            this.Read_QR_Code_Button.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Read_QR_Code_Button.Name = "Read_QR_Code_Button";
            this.Read_QR_Code_Button.Size = new System.Drawing.Size(182, 39);
            this.Read_QR_Code_Button.TabIndex = 9;
            this.Read_QR_Code_Button.Text = "Read The QR Code";
            this.Read_QR_Code_Button.UseVisualStyleBackColor = true;
            this.Read_QR_Code_Button.Click += new System.EventHandler(this.Read_QR_Code_Button_Click);
            // 
            // Read_Mode_Label
            // 
            this.Read_Mode_Label.AutoSize = true;
            this.Read_Mode_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Read_Mode_Label.ForeColor = System.Drawing.Color.White;
            this.Read_Mode_Label.Location = new System.Drawing.Point(12, 150);
            this.Read_Mode_Label.Name = "Read_Mode_Label";
            this.Read_Mode_Label.Size = new System.Drawing.Size(203, 18);
            this.Read_Mode_Label.TabIndex = 12;
            this.Read_Mode_Label.Text = "Read mode : Read from image";
            // 
            // Read_From_Display_Label
            // 
            this.Read_From_Display_Label.AutoSize = true;
            this.Read_From_Display_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Read_From_Display_Label.ForeColor = System.Drawing.Color.White;
            this.Read_From_Display_Label.Location = new System.Drawing.Point(231, 178);
            this.Read_From_Display_Label.Name = "Read_From_Display_Label";
            this.Read_From_Display_Label.Size = new System.Drawing.Size(180, 13);
            this.Read_From_Display_Label.TabIndex = 17;
            this.Read_From_Display_Label.Text = "You can read QR code directly here";
            // 
            // Drag_and_Drop_Label
            // 
            this.Drag_and_Drop_Label.AutoSize = true;
            this.Drag_and_Drop_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Drag_and_Drop_Label.ForeColor = System.Drawing.Color.White;
            this.Drag_and_Drop_Label.Location = new System.Drawing.Point(248, 88);
            this.Drag_and_Drop_Label.Name = "Drag_and_Drop_Label";
            this.Drag_and_Drop_Label.Size = new System.Drawing.Size(151, 13);
            this.Drag_and_Drop_Label.TabIndex = 18;
            this.Drag_and_Drop_Label.Text = "Drag and drop image or select";
            // 
            // Read_Code
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(40)))), ((int)(((byte)(45)))));
            this.ClientSize = new System.Drawing.Size(436, 367);
            this.Controls.Add(this.Drag_and_Drop_Label);
            this.Controls.Add(this.Read_Mode_Label);
            this.Controls.Add(this.Read_From_Display_Label);
            this.Controls.Add(this.Read_QR_Code_Button);
            this.Controls.Add(this.Clear_Button);
            this.Controls.Add(this.Copy_Button);
            this.Controls.Add(this.Open_Button);
            this.Controls.Add(this.Main_Output_Text);
            this.Controls.Add(this.Code_Display_PictureBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(452, 405);
            this.MinimumSize = new System.Drawing.Size(452, 405);
            this.Name = "Read_Code";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ScanSwift";
            this.Load += new System.EventHandler(this.Read_Code_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Code_Display_PictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox Code_Display_PictureBox;
        private System.Windows.Forms.TextBox Main_Output_Text;
        private System.Windows.Forms.Button Open_Button;
        private System.Windows.Forms.Button Copy_Button;
        private System.Windows.Forms.Button Clear_Button;
        private System.Windows.Forms.Button Read_QR_Code_Button;
        private System.Windows.Forms.Label Read_Mode_Label;
        private System.Windows.Forms.Label Read_From_Display_Label;
        private System.Windows.Forms.Label Drag_and_Drop_Label;
    }
}
