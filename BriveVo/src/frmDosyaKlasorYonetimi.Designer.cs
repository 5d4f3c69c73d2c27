namespace BriveVo
{
    partial class frmDosyaKlasorYonetimi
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
            this.tvKlasorler = new System.Windows.Forms.TreeView();
            this.dgwDosyalar = new System.Windows.Forms.DataGridView();
            this.DosyaAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Versiyon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Boyut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.btnKlasorSil = new System.Windows.Forms.Button();
            this.btnDosyaSil = new System.Windows.Forms.Button();
            this.btnDosyaIndir = new System.Windows.Forms.Button();
            this.btnKlasorIndir = new System.Windows.Forms.Button();
            this.btnDosyaYukle = new System.Windows.Forms.Button();
            this.chkTumVersiyonlar = new System.Windows.Forms.CheckBox();
            this.btnKapat = new System.Windows.Forms.Button();
            this.lblDurum = new System.Windows.Forms.Label();
            this.ofdDosyalar = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgwDosyalar)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvKlasorler
            // 
            this.tvKlasorler.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvKlasorler.HideSelection = false;
            this.tvKlasorler.Location = new System.Drawing.Point(0, 0);
            this.tvKlasorler.Name = "tvKlasorler";
            this.tvKlasorler.Size = new System.Drawing.Size(280, 454);
            this.tvKlasorler.TabIndex = 0;
            this.tvKlasorler.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvKlasorler_AfterSelect);
            // 
            // dgwDosyalar
            // 
            this.dgwDosyalar.AllowUserToAddRows = false;
            this.dgwDosyalar.AllowUserToDeleteRows = false;
            this.dgwDosyalar.AutoGenerateColumns = false;
            this.dgwDosyalar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwDosyalar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DosyaAdi,
            this.Versiyon,
            this.Boyut});
            this.dgwDosyalar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwDosyalar.Location = new System.Drawing.Point(280, 0);
            this.dgwDosyalar.Name = "dgwDosyalar";
            this.dgwDosyalar.ReadOnly = true;
            this.dgwDosyalar.RowHeadersVisible = false;
            this.dgwDosyalar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgwDosyalar.Size = new System.Drawing.Size(660, 454);
            this.dgwDosyalar.TabIndex = 1;
            // 
            // DosyaAdi
            // 
            this.DosyaAdi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DosyaAdi.DataPropertyName = "DosyaAdi";
            this.DosyaAdi.HeaderText = "Dosya Adı";
            this.DosyaAdi.Name = "DosyaAdi";
            this.DosyaAdi.ReadOnly = true;
            // 
            // Versiyon
            // 
            this.Versiyon.DataPropertyName = "Versiyon";
            this.Versiyon.HeaderText = "Versiyon";
            this.Versiyon.Name = "Versiyon";
            this.Versiyon.ReadOnly = true;
            this.Versiyon.Width = 70;
            // 
            // Boyut
            // 
            this.Boyut.DataPropertyName = "Boyut";
            this.Boyut.HeaderText = "Boyut";
            this.Boyut.Name = "Boyut";
            this.Boyut.ReadOnly = true;
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.btnKlasorSil);
            this.pnlFooter.Controls.Add(this.btnDosyaSil);
            this.pnlFooter.Controls.Add(this.btnDosyaIndir);
            this.pnlFooter.Controls.Add(this.btnKlasorIndir);
            this.pnlFooter.Controls.Add(this.btnDosyaYukle);
            this.pnlFooter.Controls.Add(this.chkTumVersiyonlar);
            this.pnlFooter.Controls.Add(this.btnKapat);
            this.pnlFooter.Controls.Add(this.lblDurum);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 454);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(940, 66);
            this.pnlFooter.TabIndex = 2;
            // 
            // btnKlasorSil
            // 
            this.btnKlasorSil.Location = new System.Drawing.Point(12, 8);
            this.btnKlasorSil.Name = "btnKlasorSil";
            this.btnKlasorSil.Size = new System.Drawing.Size(100, 23);
            this.btnKlasorSil.TabIndex = 0;
            this.btnKlasorSil.Text = "Klasörü Sil";
            this.btnKlasorSil.UseVisualStyleBackColor = true;
            this.btnKlasorSil.Click += new System.EventHandler(this.btnKlasorSil_Click);
            // 
            // btnDosyaSil
            // 
            this.btnDosyaSil.Location = new System.Drawing.Point(118, 8);
            this.btnDosyaSil.Name = "btnDosyaSil";
            this.btnDosyaSil.Size = new System.Drawing.Size(100, 23);
            this.btnDosyaSil.TabIndex = 1;
            this.btnDosyaSil.Text = "Dosyaları Sil";
            this.btnDosyaSil.UseVisualStyleBackColor = true;
            this.btnDosyaSil.Click += new System.EventHandler(this.btnDosyaSil_Click);
            // 
            // btnDosyaIndir
            // 
            this.btnDosyaIndir.Location = new System.Drawing.Point(224, 8);
            this.btnDosyaIndir.Name = "btnDosyaIndir";
            this.btnDosyaIndir.Size = new System.Drawing.Size(100, 23);
            this.btnDosyaIndir.TabIndex = 2;
            this.btnDosyaIndir.Text = "Dosyaları İndir";
            this.btnDosyaIndir.UseVisualStyleBackColor = true;
            this.btnDosyaIndir.Click += new System.EventHandler(this.btnDosyaIndir_Click);
            // 
            // btnKlasorIndir
            // 
            this.btnKlasorIndir.Location = new System.Drawing.Point(330, 8);
            this.btnKlasorIndir.Name = "btnKlasorIndir";
            this.btnKlasorIndir.Size = new System.Drawing.Size(100, 23);
            this.btnKlasorIndir.TabIndex = 3;
            this.btnKlasorIndir.Text = "Klasörü İndir";
            this.btnKlasorIndir.UseVisualStyleBackColor = true;
            this.btnKlasorIndir.Click += new System.EventHandler(this.btnKlasorIndir_Click);
            // 
            // btnDosyaYukle
            // 
            this.btnDosyaYukle.Location = new System.Drawing.Point(436, 8);
            this.btnDosyaYukle.Name = "btnDosyaYukle";
            this.btnDosyaYukle.Size = new System.Drawing.Size(100, 23);
            this.btnDosyaYukle.TabIndex = 4;
            this.btnDosyaYukle.Text = "Dosya Yükle";
            this.btnDosyaYukle.UseVisualStyleBackColor = true;
            this.btnDosyaYukle.Click += new System.EventHandler(this.btnDosyaYukle_Click);
            // 
            // chkTumVersiyonlar
            // 
            this.chkTumVersiyonlar.Location = new System.Drawing.Point(548, 10);
            this.chkTumVersiyonlar.Name = "chkTumVersiyonlar";
            this.chkTumVersiyonlar.Size = new System.Drawing.Size(130, 20);
            this.chkTumVersiyonlar.TabIndex = 5;
            this.chkTumVersiyonlar.Text = "Tüm Versiyonlar";
            this.chkTumVersiyonlar.UseVisualStyleBackColor = true;
            this.chkTumVersiyonlar.CheckedChanged += new System.EventHandler(this.chkTumVersiyonlar_CheckedChanged);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(853, 8);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.TabIndex = 6;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // lblDurum
            // 
            this.lblDurum.Location = new System.Drawing.Point(12, 38);
            this.lblDurum.Name = "lblDurum";
            this.lblDurum.Size = new System.Drawing.Size(916, 20);
            this.lblDurum.TabIndex = 7;
            // 
            // ofdDosyalar
            // 
            this.ofdDosyalar.Multiselect = true;
            // 
            // frmDosyaKlasorYonetimi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 520);
            this.Controls.Add(this.dgwDosyalar);
            this.Controls.Add(this.tvKlasorler);
            this.Controls.Add(this.pnlFooter);
            this.Name = "frmDosyaKlasorYonetimi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmDosyaKlasorYonetimi";
            this.Load += new System.EventHandler(this.frmDosyaKlasorYonetimi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgwDosyalar)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tvKlasorler;
        private System.Windows.Forms.DataGridView dgwDosyalar;
        private System.Windows.Forms.DataGridViewTextBoxColumn DosyaAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn Versiyon;
        private System.Windows.Forms.DataGridViewTextBoxColumn Boyut;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Button btnKlasorSil;
        private System.Windows.Forms.Button btnDosyaSil;
        private System.Windows.Forms.Button btnDosyaIndir;
        private System.Windows.Forms.Button btnKlasorIndir;
        private System.Windows.Forms.Button btnDosyaYukle;
        private System.Windows.Forms.CheckBox chkTumVersiyonlar;
        private System.Windows.Forms.Button btnKapat;
        private System.Windows.Forms.Label lblDurum;
        private System.Windows.Forms.OpenFileDialog ofdDosyalar;
    }
}
