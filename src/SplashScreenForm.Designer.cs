using System.Drawing;
using System.Windows.Forms;
using WinFormAnimation;

namespace İswitch_IconConfigurator
{
    partial class SplashScreenForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreenForm));
            timer1 = new System.Windows.Forms.Timer(components);
            lblHeader = new System.Windows.Forms.Label();
            lblVersion = new System.Windows.Forms.Label();
            loadingLabel = new System.Windows.Forms.Label();
            circularProgressBar1 = new CircularProgressBar.CircularProgressBar();
            SuspendLayout();
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Tick += timer1_Tick_1;
            // 
            // lblHeader
            // 
            lblHeader.AutoSize = true;
            lblHeader.BackColor = Color.Transparent;
            lblHeader.Font = new Font("Perpetua", 28.2F, FontStyle.Bold, GraphicsUnit.Point);
            lblHeader.ForeColor = Color.White;
            lblHeader.Location = new Point(288, 10);
            lblHeader.Name = "lblHeader";
            lblHeader.Size = new Size(458, 43);
            lblHeader.TabIndex = 3;
            lblHeader.Text = "Belrorio QuabeLor  ";
            // 
            // lblVersion
            // 
            lblVersion.AutoSize = true;
            lblVersion.BackColor = Color.Transparent;
            lblVersion.Font = new Font("Perpetua", 15F, FontStyle.Regular, GraphicsUnit.Point);
            lblVersion.ForeColor = Color.White;
            lblVersion.Location = new Point(487, 50);
            lblVersion.Name = "lblVersion";
            lblVersion.Size = new Size(63, 23);
            lblVersion.TabIndex = 4;
            lblVersion.Text = "v.1.0.4";
            // 
            // loadingLabel
            // 
            loadingLabel.AutoSize = true;
            loadingLabel.BackColor = Color.Transparent;
            loadingLabel.Font = new Font("Segoe UI", 14F);
            loadingLabel.ForeColor = SystemColors.ButtonFace;
            loadingLabel.Location = new Point(683, 303);
            loadingLabel.Margin = new Padding(2, 0, 2, 0);
            loadingLabel.Name = "loadingLabel";
            loadingLabel.Size = new Size(96, 25);
            loadingLabel.TabIndex = 5;
            loadingLabel.Text = "Loading....";
            // 
            // circularProgressBar1
            // 
            circularProgressBar1.AnimationFunction = KnownAnimationFunctions.Liner;
            circularProgressBar1.AnimationSpeed = 500;
            circularProgressBar1.BackColor = Color.Transparent;
            circularProgressBar1.Font = new Font("Verdana", 24F, FontStyle.Regular, GraphicsUnit.Point);
            circularProgressBar1.ForeColor = Color.White;
            circularProgressBar1.InnerColor = Color.FromArgb(147, 128, 105);
            circularProgressBar1.InnerMargin = 2;
            circularProgressBar1.InnerWidth = -1;
            circularProgressBar1.Location = new Point(631, 113);
            circularProgressBar1.MarqueeAnimationSpeed = 2000;
            circularProgressBar1.Name = "circularProgressBar1";
            circularProgressBar1.OuterColor = Color.Gray;
            circularProgressBar1.OuterMargin = -25;
            circularProgressBar1.OuterWidth = 20;
            circularProgressBar1.ProgressColor = Color.Linen;
            circularProgressBar1.ProgressWidth = 10;
            circularProgressBar1.SecondaryFont = new Font("Segoe UI", 9.75F);
            circularProgressBar1.Size = new Size(178, 179);
            circularProgressBar1.StartAngle = 270;
            circularProgressBar1.Style = ProgressBarStyle.Continuous;
            circularProgressBar1.SubscriptColor = Color.White;
            circularProgressBar1.SubscriptMargin = new Padding(10, -15, 0, 0);
            circularProgressBar1.SubscriptText = "";
            circularProgressBar1.TabIndex = 0;
            circularProgressBar1.TextMargin = new Padding(0);
            circularProgressBar1.SuperscriptColor = Color.LightCoral;
            circularProgressBar1.SuperscriptMargin = new Padding(10, 35, 0, 0);
            circularProgressBar1.SuperscriptText = "";
            circularProgressBar1.Value = 45;
            // 
            // SplashScreenForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightCoral;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(812, 416);
            Controls.Add(circularProgressBar1);
            Controls.Add(loadingLabel);
            Controls.Add(lblHeader);
            Controls.Add(lblVersion);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(4);
            Name = "SplashScreenForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SplashScreen";
            Load += SplashScreen_Load;
            ResumeLayout(false);
            PerformLayout();
        }


        #endregion
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label loadingLabel;
        private System.Windows.Forms.Label loadingProgressBar;
        private System.Windows.Forms.Label imageNameLabel;
        private CircularProgressBar.CircularProgressBar circularProgressBar1;
    }
}
