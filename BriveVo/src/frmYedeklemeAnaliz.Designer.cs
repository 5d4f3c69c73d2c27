namespace BriveVo
{
    partial class frmYedeklemeAnaliz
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
            this.dgwAnaliz = new System.Windows.Forms.DataGridView();
            this.MusteriNumarasi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirmaAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DosyaAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KlasorYolu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.btnKapat = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgwAnaliz)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgwAnaliz
            // 
            this.dgwAnaliz.AllowUserToAddRows = false;
            this.dgwAnaliz.AllowUserToDeleteRows = false;
            this.dgwAnaliz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwAnaliz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MusteriNumarasi,
            this.FirmaAdi,
            this.DosyaAdi,
            this.KlasorYolu,
            this.Tarih});
            this.dgwAnaliz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwAnaliz.Location = new System.Drawing.Point(0, 0);
            this.dgwAnaliz.Name = "dgwAnaliz";
            this.dgwAnaliz.ReadOnly = true;
            this.dgwAnaliz.RowHeadersVisible = false;
            this.dgwAnaliz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgwAnaliz.Size = new System.Drawing.Size(940, 404);
            this.dgwAnaliz.TabIndex = 0;
            // 
            // MusteriNumarasi
            // 
            this.MusteriNumarasi.HeaderText = "Müşteri No";
            this.MusteriNumarasi.Name = "MusteriNumarasi";
            this.MusteriNumarasi.ReadOnly = true;
            this.MusteriNumarasi.Width = 80;
            // 
            // FirmaAdi
            // 
            this.FirmaAdi.HeaderText = "Firma";
            this.FirmaAdi.Name = "FirmaAdi";
            this.FirmaAdi.ReadOnly = true;
            this.FirmaAdi.Width = 200;
            // 
            // DosyaAdi
            // 
            this.DosyaAdi.HeaderText = "Dosya";
            this.DosyaAdi.Name = "DosyaAdi";
            this.DosyaAdi.ReadOnly = true;
            this.DosyaAdi.Width = 200;
            // 
            // KlasorYolu
            // 
            this.KlasorYolu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.KlasorYolu.HeaderText = "Bulut Klasörü";
            this.KlasorYolu.Name = "KlasorYolu";
            this.KlasorYolu.ReadOnly = true;
            // 
            // Tarih
            // 
            this.Tarih.HeaderText = "Son Yedek Tarihi";
            this.Tarih.Name = "Tarih";
            this.Tarih.ReadOnly = true;
            this.Tarih.Width = 140;
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.btnKapat);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 404);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(940, 46);
            this.pnlFooter.TabIndex = 1;
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(851, 12);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.TabIndex = 0;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmYedeklemeAnaliz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 450);
            this.Controls.Add(this.dgwAnaliz);
            this.Controls.Add(this.pnlFooter);
            this.Name = "frmYedeklemeAnaliz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmYedeklemeAnaliz";
            ((System.ComponentModel.ISupportInitialize)(this.dgwAnaliz)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgwAnaliz;
        private System.Windows.Forms.DataGridViewTextBoxColumn MusteriNumarasi;
        private System.Windows.Forms.DataGridViewTextBoxColumn FirmaAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn DosyaAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn KlasorYolu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tarih;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Button btnKapat;
    }
}
