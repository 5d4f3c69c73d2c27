namespace BriveVo
{
    partial class frmLogIzleme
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
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblBaslangic = new System.Windows.Forms.Label();
            this.dtpBaslangic = new System.Windows.Forms.DateTimePicker();
            this.lblBitis = new System.Windows.Forms.Label();
            this.dtpBitis = new System.Windows.Forms.DateTimePicker();
            this.btnListele = new System.Windows.Forms.Button();
            this.btnKapat = new System.Windows.Forms.Button();
            this.dgwLoglar = new System.Windows.Forms.DataGridView();
            this.Tarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MesajTuru = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Konu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mesaj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgwLoglar)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblBaslangic);
            this.pnlHeader.Controls.Add(this.dtpBaslangic);
            this.pnlHeader.Controls.Add(this.lblBitis);
            this.pnlHeader.Controls.Add(this.dtpBitis);
            this.pnlHeader.Controls.Add(this.btnListele);
            this.pnlHeader.Controls.Add(this.btnKapat);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(940, 40);
            this.pnlHeader.TabIndex = 0;
            // 
            // lblBaslangic
            // 
            this.lblBaslangic.Location = new System.Drawing.Point(12, 12);
            this.lblBaslangic.Name = "lblBaslangic";
            this.lblBaslangic.Size = new System.Drawing.Size(60, 20);
            this.lblBaslangic.TabIndex = 0;
            this.lblBaslangic.Text = "Başlangıç";
            // 
            // dtpBaslangic
            // 
            this.dtpBaslangic.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBaslangic.Location = new System.Drawing.Point(75, 9);
            this.dtpBaslangic.Name = "dtpBaslangic";
            this.dtpBaslangic.Size = new System.Drawing.Size(110, 20);
            this.dtpBaslangic.TabIndex = 1;
            // 
            // lblBitis
            // 
            this.lblBitis.Location = new System.Drawing.Point(200, 12);
            this.lblBitis.Name = "lblBitis";
            this.lblBitis.Size = new System.Drawing.Size(40, 20);
            this.lblBitis.TabIndex = 2;
            this.lblBitis.Text = "Bitiş";
            // 
            // dtpBitis
            // 
            this.dtpBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBitis.Location = new System.Drawing.Point(243, 9);
            this.dtpBitis.Name = "dtpBitis";
            this.dtpBitis.Size = new System.Drawing.Size(110, 20);
            this.dtpBitis.TabIndex = 3;
            // 
            // btnListele
            // 
            this.btnListele.Location = new System.Drawing.Point(370, 8);
            this.btnListele.Name = "btnListele";
            this.btnListele.Size = new System.Drawing.Size(75, 23);
            this.btnListele.TabIndex = 4;
            this.btnListele.Text = "Listele";
            this.btnListele.UseVisualStyleBackColor = true;
            this.btnListele.Click += new System.EventHandler(this.btnListele_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(853, 8);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.TabIndex = 5;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // dgwLoglar
            // 
            this.dgwLoglar.AllowUserToAddRows = false;
            this.dgwLoglar.AllowUserToDeleteRows = false;
            this.dgwLoglar.AutoGenerateColumns = false;
            this.dgwLoglar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwLoglar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Tarih,
            this.MesajTuru,
            this.Konu,
            this.Mesaj});
            this.dgwLoglar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwLoglar.Location = new System.Drawing.Point(0, 40);
            this.dgwLoglar.Name = "dgwLoglar";
            this.dgwLoglar.ReadOnly = true;
            this.dgwLoglar.RowHeadersVisible = false;
            this.dgwLoglar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgwLoglar.Size = new System.Drawing.Size(940, 410);
            this.dgwLoglar.TabIndex = 1;
            // 
            // Tarih
            // 
            this.Tarih.DataPropertyName = "Tarih";
            this.Tarih.HeaderText = "Tarih";
            this.Tarih.Name = "Tarih";
            this.Tarih.ReadOnly = true;
            this.Tarih.Width = 130;
            // 
            // MesajTuru
            // 
            this.MesajTuru.DataPropertyName = "MesajTuru";
            this.MesajTuru.HeaderText = "Mesaj Türü";
            this.MesajTuru.Name = "MesajTuru";
            this.MesajTuru.ReadOnly = true;
            this.MesajTuru.Width = 150;
            // 
            // Konu
            // 
            this.Konu.DataPropertyName = "Konu";
            this.Konu.HeaderText = "Konu";
            this.Konu.Name = "Konu";
            this.Konu.ReadOnly = true;
            this.Konu.Width = 200;
            // 
            // Mesaj
            // 
            this.Mesaj.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Mesaj.DataPropertyName = "Mesaj";
            this.Mesaj.HeaderText = "Mesaj";
            this.Mesaj.Name = "Mesaj";
            this.Mesaj.ReadOnly = true;
            // 
            // frmLogIzleme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 450);
            this.Controls.Add(this.dgwLoglar);
            this.Controls.Add(this.pnlHeader);
            this.Name = "frmLogIzleme";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log İzleme";
            this.Load += new System.EventHandler(this.frmLogIzleme_Load);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgwLoglar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblBaslangic;
        private System.Windows.Forms.DateTimePicker dtpBaslangic;
        private System.Windows.Forms.Label lblBitis;
        private System.Windows.Forms.DateTimePicker dtpBitis;
        private System.Windows.Forms.Button btnListele;
        private System.Windows.Forms.Button btnKapat;
        private System.Windows.Forms.DataGridView dgwLoglar;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn MesajTuru;
        private System.Windows.Forms.DataGridViewTextBoxColumn Konu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mesaj;
    }
}
