namespace BriveVo
{
    partial class dlgMesajBox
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
            this.btnTamam = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblMesaj = new System.Windows.Forms.Label();
            this.btnKlasorDosyaYonetimi = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(324, 122);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(75, 23);
            this.btnTamam.TabIndex = 0;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.UseVisualStyleBackColor = true;
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.lblMesaj);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(411, 105);
            this.panel1.TabIndex = 1;
            // 
            // lblMesaj
            // 
            this.lblMesaj.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblMesaj.Location = new System.Drawing.Point(16, 9);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(383, 88);
            this.lblMesaj.TabIndex = 5;
            this.lblMesaj.Text = "...";
            this.lblMesaj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnKlasorDosyaYonetimi
            // 
            this.btnKlasorDosyaYonetimi.Location = new System.Drawing.Point(12, 122);
            this.btnKlasorDosyaYonetimi.Name = "btnKlasorDosyaYonetimi";
            this.btnKlasorDosyaYonetimi.Size = new System.Drawing.Size(255, 23);
            this.btnKlasorDosyaYonetimi.TabIndex = 2;
            this.btnKlasorDosyaYonetimi.Text = "Boş Yer Açmak İçin Klasör Dosya Yönetimi";
            this.btnKlasorDosyaYonetimi.UseVisualStyleBackColor = true;
            this.btnKlasorDosyaYonetimi.Click += new System.EventHandler(this.btnKlasorDosyaYonetimi_Click);
            // 
            // dlgMesajBox
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(411, 157);
            this.Controls.Add(this.btnKlasorDosyaYonetimi);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnTamam);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgMesajBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "dlgMesajBox";
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnTamam;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblMesaj;
        private System.Windows.Forms.Button btnKlasorDosyaYonetimi;
    }
}
