namespace ScanSwift
{
    partial class Generate_QR_Code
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Generate_QR_Code));
            this.QR_Code_Image = new System.Windows.Forms.PictureBox();
            this.ui_Input = new System.Windows.Forms.TextBox();
            this.generate_Button = new System.Windows.Forms.Button();
            this.save_Button = new System.Windows.Forms.Button();
            this.pick_Dark_Button = new System.Windows.Forms.Button();
            this.dark_Panel = new System.Windows.Forms.Panel();
            this.pick_Background_Button = new System.Windows.Forms.Button();
            this.background_Panel = new System.Windows.Forms.Panel();
            this.select_Logo_Button = new System.Windows.Forms.Button();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.darkColorLabel = new System.Windows.Forms.Label();
            this.LogoLabel = new System.Windows.Forms.Label();
            this.removeLogo = new System.Windows.Forms.Button();
            this.characterLimitLabel = new System.Windows.Forms.Label();
            this.logoSelection = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.QR_Code_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // QR_Code_Image
            // 
            this.QR_Code_Image.BackColor = System.Drawing.Color.Transparent;
            this.QR_Code_Image.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.QR_Code_Image.Location = new System.Drawing.Point(208, 37);
            this.QR_Code_Image.Name = "QR_Code_Image";
            this.QR_Code_Image.Size = new System.Drawing.Size(170, 177);
            this.QR_Code_Image.TabIndex = 0;
            this.QR_Code_Image.TabStop = false;
            // 
            // ui_Input
            // 
            this.ui_Input.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ui_Input.Location = new System.Drawing.Point(15, 13);
            this.ui_Input.Multiline = true;
            this.ui_Input.Name = "ui_Input";
            this.ui_Input.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ui_Input.Size = new System.Drawing.Size(177, 69);
            this.ui_Input.TabIndex = 1;
            // 
            // generate_Button
            // 
            this.generate_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.generate_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.generate_Button.ForeColor = System.Drawing.Color.White;
            this.generate_Button.Location = new System.Drawing.Point(15, 110);
            this.generate_Button.Name = "generate_Button";
            this.generate_Button.Size = new System.Drawing.Size(82, 44);
            this.generate_Button.TabIndex = 2;
            this.generate_Button.Text = "Generate";
            this.generate_Button.UseVisualStyleBackColor = true;
            this.generate_Button.Click += new System.EventHandler(this.Generate_Button_Click);
            // 
            // save_Button
            // 
            this.save_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.save_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.save_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.save_Button.ForeColor = System.Drawing.Color.White;
            this.save_Button.Location = new System.Drawing.Point(262, 257);
            this.save_Button.Name = "save_Button";
            this.save_Button.Size = new System.Drawing.Size(63, 44);
            this.save_Button.TabIndex = 4;
            this.save_Button.Text = "Save";
            this.save_Button.UseVisualStyleBackColor = true;
            this.save_Button.Click += new System.EventHandler(this.Save_Button_Click);
            // 
            // pick_Dark_Button
            // 
            this.pick_Dark_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pick_Dark_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pick_Dark_Button.ForeColor = System.Drawing.Color.White;
            this.pick_Dark_Button.Location = new System.Drawing.Point(68, 267);
            this.pick_Dark_Button.Name = "pick_Dark_Button";
            this.pick_Dark_Button.Size = new System.Drawing.Size(114, 23);
            this.pick_Dark_Button.TabIndex = 5;
            this.pick_Dark_Button.Text = "QR Code Color";
            this.pick_Dark_Button.UseVisualStyleBackColor = true;
            this.pick_Dark_Button.Click += new System.EventHandler(this.Pick_Dark_Button_Click);
            // 
            // dark_Panel
            // 
            this.dark_Panel.BackColor = System.Drawing.Color.Black;
            this.dark_Panel.Location = new System.Drawing.Point(32, 267);
            this.dark_Panel.Name = "dark_Panel";
            this.dark_Panel.Size = new System.Drawing.Size(30, 23);
            this.dark_Panel.TabIndex = 6;
            // 
            // pick_Background_Button
            // 
            this.pick_Background_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pick_Background_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pick_Background_Button.ForeColor = System.Drawing.Color.White;
            this.pick_Background_Button.Location = new System.Drawing.Point(68, 178);
            this.pick_Background_Button.Name = "pick_Background_Button";
            this.pick_Background_Button.Size = new System.Drawing.Size(114, 23);
            this.pick_Background_Button.TabIndex = 7;
            this.pick_Background_Button.Text = "Background Color";
            this.pick_Background_Button.UseVisualStyleBackColor = true;
            this.pick_Background_Button.Click += new System.EventHandler(this.Pick_Background_Button_Click);
            // 
            // background_Panel
            // 
            this.background_Panel.BackColor = System.Drawing.Color.White;
            this.background_Panel.Location = new System.Drawing.Point(32, 178);
            this.background_Panel.Name = "background_Panel";
            this.background_Panel.Size = new System.Drawing.Size(30, 23);
            this.background_Panel.TabIndex = 7;
            // 
            // select_Logo_Button
            // 
            this.select_Logo_Button.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.select_Logo_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.select_Logo_Button.ForeColor = System.Drawing.Color.White;
            this.select_Logo_Button.Location = new System.Drawing.Point(418, 209);
            this.select_Logo_Button.Name = "select_Logo_Button";
            this.select_Logo_Button.Size = new System.Drawing.Size(62, 25);
            this.select_Logo_Button.TabIndex = 8;
            this.select_Logo_Button.Text = "Select";
            this.select_Logo_Button.UseVisualStyleBackColor = true;
            this.select_Logo_Button.Click += new System.EventHandler(this.Select_Logo_Button_Click);
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.logoPictureBox.Location = new System.Drawing.Point(383, 43);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(130, 128);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.logoPictureBox.TabIndex = 11;
            this.logoPictureBox.TabStop = false;
            this.logoPictureBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.LogoPictureBox_DragDrop);
            this.logoPictureBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.LogoPictureBox_DragEnter);
            // 
            // darkColorLabel
            // 
            this.darkColorLabel.AutoSize = true;
            this.darkColorLabel.ForeColor = System.Drawing.Color.White;
            this.darkColorLabel.Location = new System.Drawing.Point(29, 247);
            this.darkColorLabel.Name = "darkColorLabel";
            this.darkColorLabel.Size = new System.Drawing.Size(106, 13);
            this.darkColorLabel.TabIndex = 12;
            this.darkColorLabel.Text = "QR Code device color";
            // 
            // LogoLabel
            // 
            this.LogoLabel.AutoSize = true;
            this.LogoLabel.ForeColor = System.Drawing.Color.White;
            this.LogoLabel.Location = new System.Drawing.Point(432, 21);
            this.LogoLabel.Name = "LogoLabel";
            this.LogoLabel.Size = new System.Drawing.Size(33, 13);
            this.LogoLabel.TabIndex = 13;
            this.LogoLabel.Text = "Logo";
            // 
            // removeLogo
            // 
            this.removeLogo.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.removeLogo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.removeLogo.ForeColor = System.Drawing.Color.White;
            this.removeLogo.Location = new System.Drawing.Point(418, 178);
            this.removeLogo.Name = "removeLogo";
            this.removeLogo.Size = new System.Drawing.Size(62, 25);
            this.removeLogo.TabIndex = 15;
            this.removeLogo.Text = "Remove";
            this.removeLogo.UseVisualStyleBackColor = true;
            this.removeLogo.Click += new System.EventHandler(this.RemoveLogo_Click);
            // 
            // characterLimitLabel
            // 
            this.characterLimitLabel.AutoSize = true;
            this.characterLimitLabel.ForeColor = System.Drawing.Color.White;
            this.characterLimitLabel.Location = new System.Drawing.Point(26, 86);
            this.characterLimitLabel.Name = "characterLimitLabel";
            this.characterLimitLabel.Size = new System.Drawing.Size(154, 13);
            this.characterLimitLabel.TabIndex = 16;
            this.characterLimitLabel.Text = "Only up to 100 characters allowed";
            // 
            // logoSelection
            // 
            this.logoSelection.AutoSize = true;
            this.logoSelection.ForeColor = System.Drawing.Color.White;
            this.logoSelection.Location = new System.Drawing.Point(412, 94);
            this.logoSelection.Name = "logoSelection";
            this.logoSelection.Size = new System.Drawing.Size(71, 26);
            this.logoSelection.TabIndex = 17;
            this.logoSelection.Text = "Drag and drop \r\nor select image";
            // 
            // Generate_QR_Code
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(40)))), ((int)(((byte)(45)))));
            this.ClientSize = new System.Drawing.Size(551, 325);
            this.Controls.Add(this.logoSelection);
            this.Controls.Add(this.characterLimitLabel);
            this.Controls.Add(this.removeLogo);
            this.Controls.Add(this.LogoLabel);
            this.Controls.Add(this.darkColorLabel);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.select_Logo_Button);
            this.Controls.Add(this.background_Panel);
            this.Controls.Add(this.pick_Background_Button);
            this.Controls.Add(this.dark_Panel);
            this.Controls.Add(this.pick_Dark_Button);
            this.Controls.Add(this.save_Button);
            this.Controls.Add(this.generate_Button);
            this.Controls.Add(this.ui_Input);
            this.Controls.Add(this.QR_Code_Image);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(567, 364);
            this.MinimumSize = new System.Drawing.Size(567, 364);
            this.Name = "Generate_QR_Code";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ScanSwift";
            this.Load += new System.EventHandler(this.Generate_QR_Code_Load);
            ((System.ComponentModel.ISupportInitialize)(this.QR_Code_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox QR_Code_Image;
        private System.Windows.Forms.TextBox ui_Input;
        private System.Windows.Forms.Button generate_Button;
        private System.Windows.Forms.Button save_Button;
        private System.Windows.Forms.Button pick_Dark_Button;
        private System.Windows.Forms.Panel dark_Panel;
        private System.Windows.Forms.Button pick_Background_Button;
        private System.Windows.Forms.Panel background_Panel;
        private System.Windows.Forms.Button select_Logo_Button;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Label darkColorLabel;
        private System.Windows.Forms.Label LogoLabel;
        private System.Windows.Forms.Button removeLogo;
        private System.Windows.Forms.Label characterLimitLabel;
        private System.Windows.Forms.Label logoSelection;
    }
}
