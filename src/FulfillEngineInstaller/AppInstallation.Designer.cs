using System.Windows.Forms;

namespace FulfillEngineInstaller
{
    partial class AppInstallation
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox logoPicture;
        private Label lbReadyInstall;
        private Label label1;
        private Label label2;
        private CheckBox printerAppUrl;
        private CheckBox dtfPrinterAppUrl;
        private CheckBox embroideryAppUrl;
        private CheckBox dtgAppUrl;
        private Button btnInstall;
        private Button btnCancel;
        private Button btnBack;
        private Panel footer;
        private Label label3;
        private TextBox txtChooseDir;
        private Button btnBrowse;
        private FolderBrowserDialog dgChooseDir;
        private Label label4;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppInstallation));
            lbReadyInstall = new Label();
            label1 = new Label();
            label2 = new Label();
            printerAppUrl = new CheckBox();
            dtfPrinterAppUrl = new CheckBox();
            embroideryAppUrl = new CheckBox();
            dtgAppUrl = new CheckBox();
            btnInstall = new Button();
            btnCancel = new Button();
            btnBack = new Button();
            footer = new Panel();
            label3 = new Label();
            logoPicture = new PictureBox();
            txtChooseDir = new TextBox();
            btnBrowse = new Button();
            dgChooseDir = new FolderBrowserDialog();
            label4 = new Label();
            footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)logoPicture).BeginInit();
            SuspendLayout();
            // 
            // lbReadyInstall
            // 
            lbReadyInstall.AutoSize = true;
            lbReadyInstall.Font = new Font("Microsoft Sans Serif", 8.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lbReadyInstall.Location = new Point(26, 26);
            lbReadyInstall.Margin = new Padding(4, 0, 4, 0);
            lbReadyInstall.Name = "lbReadyInstall";
            lbReadyInstall.Size = new Size(106, 15);
            lbReadyInstall.TabIndex = 0;
            lbReadyInstall.Text = "Ready to Install";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 8.25F);
            label1.Location = new Point(46, 53);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(264, 13);
            label1.TabIndex = 7;
            label1.Text = "The Setup Wizard is ready to begin the Fulfill Engine installer";
            // 
            // label2
            // 
            label2.Font = new Font("Microsoft Sans Serif", 8.25F);
            label2.Location = new Point(46, 93);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(491, 35);
            label2.TabIndex = 8;
            label2.Text = "Click Install to begin the installation. If you want to review or change any of your installation settings, click Back.  Click Cancel to exit the wizard.";
            // 
            // printerAppUrl
            // 
            printerAppUrl.AutoSize = true;
            printerAppUrl.Location = new Point(48, 179);
            printerAppUrl.Name = "printerAppUrl";
            printerAppUrl.Size = new Size(164, 20);
            printerAppUrl.TabIndex = 9;
            printerAppUrl.Text = "Hot Folder Printing App";
            printerAppUrl.UseVisualStyleBackColor = true;
            printerAppUrl.CheckedChanged += printerAppUrl_CheckedChanged;
            // 
            // dtfPrinterAppUrl
            // 
            dtfPrinterAppUrl.AutoSize = true;
            dtfPrinterAppUrl.Location = new Point(48, 206);
            dtfPrinterAppUrl.Name = "dtfPrinterAppUrl";
            dtfPrinterAppUrl.Size = new Size(128, 20);
            dtfPrinterAppUrl.TabIndex = 10;
            dtfPrinterAppUrl.Text = "DTF Printing App";
            dtfPrinterAppUrl.UseVisualStyleBackColor = true;
            dtfPrinterAppUrl.CheckedChanged += dtfPrinterAppUrl_CheckedChanged;
            // 
            // embroideryAppUrl
            // 
            embroideryAppUrl.AutoSize = true;
            embroideryAppUrl.Location = new Point(48, 233);
            embroideryAppUrl.Name = "embroideryAppUrl";
            embroideryAppUrl.Size = new Size(124, 20);
            embroideryAppUrl.TabIndex = 11;
            embroideryAppUrl.Text = "Embroidery App";
            embroideryAppUrl.UseVisualStyleBackColor = true;
            embroideryAppUrl.CheckedChanged += embroideryAppUrl_CheckedChanged;
            // 
            // dtgAppUrl
            // 
            dtgAppUrl.AutoSize = true;
            dtgAppUrl.Location = new Point(48, 261);
            dtgAppUrl.Name = "dtgAppUrl";
            dtgAppUrl.Size = new Size(83, 20);
            dtgAppUrl.TabIndex = 12;
            dtgAppUrl.Text = "DTG App";
            dtgAppUrl.UseVisualStyleBackColor = true;
            dtgAppUrl.CheckedChanged += dtgAppUrl_CheckedChanged;
            // 
            // btnInstall
            // 
            btnInstall.Enabled = false;
            btnInstall.Font = new Font("Microsoft Sans Serif", 8.25F);
            btnInstall.Location = new Point(546, 21);
            btnInstall.Name = "btnInstall";
            btnInstall.Size = new Size(75, 23);
            btnInstall.TabIndex = 0;
            btnInstall.Text = "Install";
            btnInstall.UseVisualStyleBackColor = true;
            btnInstall.Click += btnInstall_Click;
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
            // btnBack
            // 
            btnBack.Font = new Font("Microsoft Sans Serif", 8.25F);
            btnBack.Location = new Point(459, 21);
            btnBack.Margin = new Padding(4, 3, 4, 3);
            btnBack.Name = "btnBack";
            btnBack.Size = new Size(70, 22);
            btnBack.TabIndex = 2;
            btnBack.Text = "< Back";
            btnBack.UseVisualStyleBackColor = true;
            btnBack.Click += btnBack_Click;
            // 
            // footer
            // 
            footer.BackColor = Color.WhiteSmoke;
            footer.Controls.Add(btnBack);
            footer.Controls.Add(btnCancel);
            footer.Controls.Add(btnInstall);
            footer.Location = new Point(-3, 448);
            footer.Name = "footer";
            footer.Size = new Size(737, 57);
            footer.TabIndex = 6;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Arial", 9.25F, FontStyle.Bold);
            label3.Location = new Point(43, 154);
            label3.Name = "label3";
            label3.Size = new Size(133, 16);
            label3.TabIndex = 13;
            label3.Text = "Select features:";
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
            // txtChooseDir
            // 
            txtChooseDir.Font = new Font("Microsoft Sans Serif", 10.25F);
            txtChooseDir.Location = new Point(49, 357);
            txtChooseDir.Name = "txtChooseDir";
            txtChooseDir.Size = new Size(577, 23);
            txtChooseDir.TabIndex = 14;
            txtChooseDir.TextChanged += txtChooseDir_TextChanged;
            // 
            // btnBrowse
            // 
            btnBrowse.Location = new Point(632, 356);
            btnBrowse.Name = "btnBrowse";
            btnBrowse.Size = new Size(75, 25);
            btnBrowse.TabIndex = 15;
            btnBrowse.Text = "Browse";
            btnBrowse.UseVisualStyleBackColor = true;
            btnBrowse.Click += btnBrowse_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 9.25F);
            label4.Location = new Point(45, 329);
            label4.Name = "label4";
            label4.Size = new Size(561, 16);
            label4.TabIndex = 16;
            label4.Text = "To install in this folder, click 'Next'. To install to a different folder, enter it below or click 'Browse'.";
            // 
            // AppInstallation
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Window;
            ClientSize = new Size(729, 504);
            Controls.Add(label4);
            Controls.Add(btnBrowse);
            Controls.Add(txtChooseDir);
            Controls.Add(label3);
            Controls.Add(dtgAppUrl);
            Controls.Add(embroideryAppUrl);
            Controls.Add(dtfPrinterAppUrl);
            Controls.Add(printerAppUrl);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(logoPicture);
            Controls.Add(lbReadyInstall);
            Controls.Add(footer);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4, 3, 4, 3);
            MaximizeBox = false;
            Name = "AppInstallation";
            Text = "Setup - Fulfill Engine";
            Load += AppInstallation_Load;
            footer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)logoPicture).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
