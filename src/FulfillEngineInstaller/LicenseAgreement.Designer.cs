using System.Windows.Forms;

namespace FulfillEngineInstaller
{
    partial class LicenseAgreement
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox logoPicture;
        private Label lbLicense;
        private TextBox txtLicense;
        private CheckBox chkAccept;
        private Button btnNext;
        private Button btnCancel;
        private Panel footer;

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
            lbLicense = new Label();
            txtLicense = new TextBox();
            chkAccept = new CheckBox();
            btnNext = new Button();
            btnCancel = new Button();
            footer = new Panel();
            logoPicture = new PictureBox();
            footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)logoPicture).BeginInit();
            SuspendLayout();
            // 
            // lbLicense
            // 
            lbLicense.AutoSize = true;
            lbLicense.Font = new Font("Microsoft Sans Serif", 8.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lbLicense.Location = new Point(26, 26);
            lbLicense.Name = "lbLicense";
            lbLicense.Size = new Size(119, 15);
            lbLicense.TabIndex = 0;
            lbLicense.Text = "License Agreement";
            // 
            // txtLicense
            // 
            txtLicense.BackColor = SystemColors.Window;
            txtLicense.Font = new Font("Microsoft Sans Serif", 8.25F);
            txtLicense.Location = new Point(49, 70);
            txtLicense.Multiline = true;
            txtLicense.Name = "txtLicense";
            txtLicense.ReadOnly = true;
            txtLicense.ScrollBars = ScrollBars.Vertical;
            txtLicense.Size = new Size(658, 300);
            txtLicense.TabIndex = 2;
            txtLicense.Text = "Fulfill Engine License Agreement\r\n\r\nThe software is licensed, not sold. You may install and use it within your organisation. You may not sell, rent or redistribute it, or reverse engineer it except where the law allows.\r\n\r\nThe software is provided \"as is\", without warranty of any kind. The authors are not liable for any damages arising from its use.\r\n\r\nBy installing the software you accept these terms.";
            // 
            // chkAccept
            // 
            chkAccept.AutoSize = true;
            chkAccept.Location = new Point(48, 390);
            chkAccept.Name = "chkAccept";
            chkAccept.Size = new Size(265, 20);
            chkAccept.TabIndex = 1;
            chkAccept.Text = "I accept the terms in the License Agreement";
            chkAccept.UseVisualStyleBackColor = true;
            chkAccept.CheckedChanged += chkAccept_CheckedChanged;
            // 
            // btnNext
            // 
            btnNext.Enabled = false;
            btnNext.Font = new Font("Microsoft Sans Serif", 8.25F);
            btnNext.Location = new Point(546, 21);
            btnNext.Name = "btnNext";
            btnNext.Size = new Size(75, 23);
            btnNext.TabIndex = 0;
            btnNext.Text = "Next >";
            btnNext.UseVisualStyleBackColor = true;
            btnNext.Click += btnNext_Click;
            // 
            // btnCancel
            // 
            btnCancel.Font = new Font("Microsoft Sans Serif", 8.25F);
            btnCancel.Location = new Point(635, 21);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // footer
            // 
            footer.BackColor = Color.WhiteSmoke;
            footer.Controls.Add(btnCancel);
            footer.Controls.Add(btnNext);
            footer.Location = new Point(-3, 448);
            footer.Name = "footer";
            footer.Size = new Size(737, 57);
            footer.TabIndex = 3;
            footer.Paint += FooterBorderPaint;
            // 
            // logoPicture
            // 
            logoPicture.Image = Properties.Resources.FulFill_Icon_Sky_Color;
            logoPicture.Location = new Point(661, 10);
            logoPicture.Name = "logoPicture";
            logoPicture.Size = new Size(54, 46);
            logoPicture.SizeMode = PictureBoxSizeMode.Zoom;
            logoPicture.TabIndex = 0;
            logoPicture.TabStop = false;
            // 
            // LicenseAgreement
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Window;
            ClientSize = new Size(729, 504);
            Controls.Add(chkAccept);
            Controls.Add(txtLicense);
            Controls.Add(logoPicture);
            Controls.Add(lbLicense);
            Controls.Add(footer);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = Properties.Resources.Setup;
            MaximizeBox = false;
            Name = "LicenseAgreement";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Setup - Fulfill Engine";
            footer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)logoPicture).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
