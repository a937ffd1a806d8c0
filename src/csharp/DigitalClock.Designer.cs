namespace PELLELIX.DigitalClock
{
    partial class DigitalClock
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.styleBack = new System.Windows.Forms.PictureBox();
            this.picM2 = new System.Windows.Forms.PictureBox();
            this.picM1 = new System.Windows.Forms.PictureBox();
            this.picH2 = new System.Windows.Forms.PictureBox();
            this.picH1 = new System.Windows.Forms.PictureBox();
            this.timStyle1_12 = new System.Windows.Forms.Timer(this.components);
            this.timStyle2_12 = new System.Windows.Forms.Timer(this.components);
            this.timStyle1_24 = new System.Windows.Forms.Timer(this.components);
            this.timStyle2_24 = new System.Windows.Forms.Timer(this.components);
            this.timStyle3_24 = new System.Windows.Forms.Timer(this.components);
            this.timStyle3_12 = new System.Windows.Forms.Timer(this.components);
            this.styleDots = new System.Windows.Forms.PictureBox();
            this.timStyle4_24 = new System.Windows.Forms.Timer(this.components);
            this.timStyle4_12 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // styleBack
            // 
            this.styleBack.BackColor = System.Drawing.Color.Transparent;
            this.styleBack.Location = new System.Drawing.Point(5, 20);
            this.styleBack.Name = "styleBack";
            this.styleBack.Size = new System.Drawing.Size(145, 40);
            this.styleBack.TabIndex = 0;
            this.styleBack.TabStop = false;
            // 
            // picM2
            // 
            this.picM2.BackColor = System.Drawing.Color.Black;
            this.picM2.Location = new System.Drawing.Point(98, 31);
            this.picM2.Name = "picM2";
            this.picM2.Size = new System.Drawing.Size(15, 20);
            this.picM2.TabIndex = 12;
            this.picM2.TabStop = false;
            // 
            // picM1
            // 
            this.picM1.BackColor = System.Drawing.Color.Black;
            this.picM1.Location = new System.Drawing.Point(82, 31);
            this.picM1.Name = "picM1";
            this.picM1.Size = new System.Drawing.Size(15, 20);
            this.picM1.TabIndex = 11;
            this.picM1.TabStop = false;
            // 
            // picH2
            // 
            this.picH2.BackColor = System.Drawing.Color.Black;
            this.picH2.Location = new System.Drawing.Point(58, 31);
            this.picH2.Name = "picH2";
            this.picH2.Size = new System.Drawing.Size(15, 20);
            this.picH2.TabIndex = 10;
            this.picH2.TabStop = false;
            // 
            // picH1
            // 
            this.picH1.BackColor = System.Drawing.Color.Black;
            this.picH1.Location = new System.Drawing.Point(42, 31);
            this.picH1.Name = "picH1";
            this.picH1.Size = new System.Drawing.Size(15, 20);
            this.picH1.TabIndex = 9;
            this.picH1.TabStop = false;
            // 
            // timStyle1_12
            // 
            this.timStyle1_12.Interval = 60000;
            this.timStyle1_12.Tick += new System.EventHandler(this.timStyle1_12_Tick);
            // 
            // timStyle2_12
            // 
            this.timStyle2_12.Interval = 60000;
            this.timStyle2_12.Tick += new System.EventHandler(this.timStyle2_12_Tick);
            // 
            // timStyle1_24
            // 
            this.timStyle1_24.Interval = 60000;
            this.timStyle1_24.Tick += new System.EventHandler(this.timStyle1_24_Tick);
            // 
            // timStyle2_24
            // 
            this.timStyle2_24.Interval = 60000;
            this.timStyle2_24.Tick += new System.EventHandler(this.timStyle2_24_Tick);
            // 
            // timStyle3_24
            // 
            this.timStyle3_24.Interval = 60000;
            this.timStyle3_24.Tick += new System.EventHandler(this.timStyle3_24_Tick);
            // 
            // timStyle3_12
            // 
            this.timStyle3_12.Interval = 60000;
            this.timStyle3_12.Tick += new System.EventHandler(this.timStyle3_12_Tick);
            // 
            // styleDots
            // 
            this.styleDots.BackColor = System.Drawing.Color.Black;
            this.styleDots.Location = new System.Drawing.Point(74, 31);
            this.styleDots.Name = "styleDots";
            this.styleDots.Size = new System.Drawing.Size(7, 20);
            this.styleDots.TabIndex = 13;
            this.styleDots.TabStop = false;
            this.styleDots.Visible = false;
            // 
            // timStyle4_24
            // 
            this.timStyle4_24.Interval = 2000;
            this.timStyle4_24.Tick += new System.EventHandler(this.timStyle4_24_Tick);
            // 
            // timStyle4_12
            // 
            this.timStyle4_12.Interval = 2000;
            this.timStyle4_12.Tick += new System.EventHandler(this.timStyle4_12_Tick);
            // 
            // DigitalClock
            // 
            this.Controls.Add(this.styleDots);
            this.Controls.Add(this.picM2);
            this.Controls.Add(this.picM1);
            this.Controls.Add(this.picH2);
            this.Controls.Add(this.picH1);
            this.Controls.Add(this.styleBack);
            this.Name = "DigitalClock";
            this.Size = new System.Drawing.Size(156, 64);
            this.Load += new System.EventHandler(this.DigitalClock_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox picM2;
        private System.Windows.Forms.PictureBox picM1;
        private System.Windows.Forms.PictureBox picH2;
        private System.Windows.Forms.PictureBox picH1;
        private System.Windows.Forms.Timer timStyle1_12;
        private System.Windows.Forms.Timer timStyle2_12;
        private System.Windows.Forms.Timer timStyle1_24;
        private System.Windows.Forms.Timer timStyle2_24;
        private System.Windows.Forms.Timer timStyle3_24;
        private System.Windows.Forms.Timer timStyle3_12;
        private System.Windows.Forms.Timer timStyle4_24;
        private System.Windows.Forms.Timer timStyle4_12;
        private System.Windows.Forms.PictureBox styleDots;
        private System.Windows.Forms.PictureBox styleBack;
    }
}
