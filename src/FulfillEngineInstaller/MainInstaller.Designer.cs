using System.Windows.Forms;

namespace FulfillEngineInstaller
{
    partial class MainInstaller
    {
        private System.ComponentModel.IContainer components = null;
        private PictureBox logoPicture;
        private Label lbInstalling;
        private ProgressBar progressBar;
        private ListBox lstStatus;
        private Button btnFinish;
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
            lbInstalling = new Label();
            progressBar = new ProgressBar();
            lstStatus = new ListBox();
            btnFinish = new Button();
            footer = new Panel();
            logoPicture = new PictureBox();
            footer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)logoPicture).BeginInit();
            SuspendLayout();
            // 
            // lbInstalling
            // 
            lbInstalling.AutoSize = true;
            lbInstalling.Font = new Font("Microsoft Sans Serif", 8.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            lbInstalling.Location = new Point(26, 26);
            lbInstalling.Name = "lbInstalling";
            lbInstalling.Size = new Size(67, 15);
            lbInstalling.TabIndex = 0;
            lbInstalling.Text = "Installing";
            // 
            // progressBar
            // 
            progressBar.Location = new Point(49, 80);
            progressBar.Name = "progressBar";
            progressBar.Size = new Size(658, 23);
            progressBar.Step = 1;
            progressBar.TabIndex = 1;
            // 
            // lstStatus
            // 
            lstStatus.Font = new Font("Microsoft Sans Serif", 8.25F);
            lstStatus.HorizontalScrollbar = true;
            lstStatus.Location = new Point(49, 120);
            lstStatus.Name = "lstStatus";
            lstStatus.Size = new Size(658, 160);
            lstStatus.TabIndex = 2;
            // 
            // btnFinish
            // 
            btnFinish.Enabled = false;
            btnFinish.Font = new Font("Microsoft Sans Serif", 8.25F);
            btnFinish.Location = new Point(635, 21);
            btnFinish.Name = "btnFinish";
            btnFinish.Size = new Size(75, 23);
            btnFinish.TabIndex = 0;
            btnFinish.Text = "Finish";
            btnFinish.UseVisualStyleBackColor = true;
            btnFinish.Click += btnFinish_Click;
            // 
            // footer
            // 
            footer.BackColor = Color.WhiteSmoke;
            footer.Controls.Add(btnFinish);
            footer.Location = new Point(-3, 448);
            footer.Name = "footer";
            footer.Size = new Size(737, 57);
            footer.TabIndex = 3;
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
            // MainInstaller
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Window;
            ClientSize = new Size(729, 504);
            Controls.Add(lstStatus);
            Controls.Add(progressBar);
            Controls.Add(logoPicture);
            Controls.Add(lbInstalling);
            Controls.Add(footer);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = Properties.Resources.Setup;
            MaximizeBox = false;
            Name = "MainInstaller";
            Text = "Setup - Fulfill Engine";
            Shown += MainInstaller_Shown;
            footer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)logoPicture).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
