namespace BriveVo
{
    partial class frmHakkinda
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
            this.pbUstLogo = new System.Windows.Forms.PictureBox();
            this.lblUrunAdi = new System.Windows.Forms.Label();
            this.lblVersiyon = new System.Windows.Forms.Label();
            this.btnKapat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbUstLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pbUstLogo
            // 
            this.pbUstLogo.BackColor = System.Drawing.Color.White;
            this.pbUstLogo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pbUstLogo.Location = new System.Drawing.Point(0, 0);
            this.pbUstLogo.Name = "pbUstLogo";
            this.pbUstLogo.Size = new System.Drawing.Size(384, 90);
            this.pbUstLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbUstLogo.TabIndex = 0;
            this.pbUstLogo.TabStop = false;
            // 
            // lblUrunAdi
            // 
            this.lblUrunAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblUrunAdi.Location = new System.Drawing.Point(12, 100);
            this.lblUrunAdi.Name = "lblUrunAdi";
            this.lblUrunAdi.Size = new System.Drawing.Size(360, 20);
            this.lblUrunAdi.TabIndex = 1;
            this.lblUrunAdi.Text = "...";
            // 
            // lblVersiyon
            // 
            this.lblVersiyon.Location = new System.Drawing.Point(12, 125);
            this.lblVersiyon.Name = "lblVersiyon";
            this.lblVersiyon.Size = new System.Drawing.Size(360, 20);
            this.lblVersiyon.TabIndex = 2;
            this.lblVersiyon.Text = "...";
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(297, 155);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.TabIndex = 3;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmHakkinda
            // 
            this.AcceptButton = this.btnKapat;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 190);
            this.Controls.Add(this.pbUstLogo);
            this.Controls.Add(this.lblUrunAdi);
            this.Controls.Add(this.lblVersiyon);
            this.Controls.Add(this.btnKapat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHakkinda";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmHakkinda";
            ((System.ComponentModel.ISupportInitialize)(this.pbUstLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pbUstLogo;
        private System.Windows.Forms.Label lblUrunAdi;
        private System.Windows.Forms.Label lblVersiyon;
        private System.Windows.Forms.Button btnKapat;
    }
}
