namespace BriveVo
{
    partial class dlgSilme
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pbDurum = new System.Windows.Forms.ProgressBar();
            this.btnIptal = new System.Windows.Forms.Button();
            this.btnDurdur = new System.Windows.Forms.Button();
            this.bwDosyaSil = new System.ComponentModel.BackgroundWorker();
            this.lblSilinenDosya = new System.Windows.Forms.Label();
            this.lblVersiyon = new System.Windows.Forms.Label();
            this.lblBoyut = new System.Windows.Forms.Label();
            this.bwKlasorSil = new System.ComponentModel.BackgroundWorker();
            this.bwSilinecekleriHesapla = new System.ComponentModel.BackgroundWorker();
            this.bwYedekelnecekDosyaAnalizi = new System.ComponentModel.BackgroundWorker();
            this.bwDownloadFile = new System.ComponentModel.BackgroundWorker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.bwDownloadEdilecekleriHesapla = new System.ComponentModel.BackgroundWorker();
            this.bwUploadFile = new System.ComponentModel.BackgroundWorker();
            this.lblSilmeOzeti = new System.Windows.Forms.Label();
            this.lblDurumAciklama = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pbDurum
            // 
            this.pbDurum.Location = new System.Drawing.Point(24, 66);
            this.pbDurum.Name = "pbDurum";
            this.pbDurum.Size = new System.Drawing.Size(409, 18);
            this.pbDurum.TabIndex = 0;
            // 
            // btnIptal
            // 
            this.btnIptal.FlatAppearance.BorderSize = 0;
            this.btnIptal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIptal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnIptal.Location = new System.Drawing.Point(406, 34);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(27, 26);
            this.btnIptal.TabIndex = 3;
            this.btnIptal.Text = "X";
            this.btnIptal.UseVisualStyleBackColor = true;
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // btnDurdur
            // 
            this.btnDurdur.FlatAppearance.BorderSize = 0;
            this.btnDurdur.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDurdur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnDurdur.Location = new System.Drawing.Point(348, 34);
            this.btnDurdur.Name = "btnDurdur";
            this.btnDurdur.Size = new System.Drawing.Size(27, 26);
            this.btnDurdur.TabIndex = 4;
            this.btnDurdur.Text = "| |";
            this.btnDurdur.UseVisualStyleBackColor = true;
            this.btnDurdur.Click += new System.EventHandler(this.btnDurdur_Click);
            // 
            // bwDosyaSil
            // 
            this.bwDosyaSil.WorkerReportsProgress = true;
            this.bwDosyaSil.WorkerSupportsCancellation = true;
            this.bwDosyaSil.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDosyaSil_DoWork);
            this.bwDosyaSil.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwDosyaSil_ProgressChanged);
            this.bwDosyaSil.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDosyaSil_RunWorkerCompleted);
            // 
            // lblSilinenDosya
            // 
            this.lblSilinenDosya.AutoSize = true;
            this.lblSilinenDosya.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSilinenDosya.Location = new System.Drawing.Point(21, 121);
            this.lblSilinenDosya.Name = "lblSilinenDosya";
            this.lblSilinenDosya.Size = new System.Drawing.Size(10, 13);
            this.lblSilinenDosya.TabIndex = 7;
            this.lblSilinenDosya.Text = ":";
            // 
            // lblVersiyon
            // 
            this.lblVersiyon.AutoSize = true;
            this.lblVersiyon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblVersiyon.Location = new System.Drawing.Point(21, 136);
            this.lblVersiyon.Name = "lblVersiyon";
            this.lblVersiyon.Size = new System.Drawing.Size(10, 13);
            this.lblVersiyon.TabIndex = 8;
            this.lblVersiyon.Text = ":";
            // 
            // lblBoyut
            // 
            this.lblBoyut.AutoSize = true;
            this.lblBoyut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBoyut.Location = new System.Drawing.Point(21, 106);
            this.lblBoyut.Name = "lblBoyut";
            this.lblBoyut.Size = new System.Drawing.Size(10, 13);
            this.lblBoyut.TabIndex = 9;
            this.lblBoyut.Text = ":";
            // 
            // bwKlasorSil
            // 
            this.bwKlasorSil.WorkerReportsProgress = true;
            this.bwKlasorSil.WorkerSupportsCancellation = true;
            this.bwKlasorSil.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwKlasorSil_DoWork);
            this.bwKlasorSil.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwKlasorSil_ProgressChanged);
            this.bwKlasorSil.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwKlasorSil_RunWorkerCompleted);
            // 
            // bwSilinecekleriHesapla
            // 
            this.bwSilinecekleriHesapla.WorkerReportsProgress = true;
            this.bwSilinecekleriHesapla.WorkerSupportsCancellation = true;
            this.bwSilinecekleriHesapla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwSilinecekleriHesapla_DoWork);
            this.bwSilinecekleriHesapla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwSilinecekleriHesapla_ProgressChanged);
            this.bwSilinecekleriHesapla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwSilinecekleriHesapla_RunWorkerCompleted);
            // 
            // bwYedekelnecekDosyaAnalizi
            // 
            this.bwYedekelnecekDosyaAnalizi.WorkerReportsProgress = true;
            this.bwYedekelnecekDosyaAnalizi.WorkerSupportsCancellation = true;
            this.bwYedekelnecekDosyaAnalizi.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwYedekelnecekDosyaAnalizi_DoWork);
            this.bwYedekelnecekDosyaAnalizi.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwYedekelnecekDosyaAnalizi_ProgressChanged);
            this.bwYedekelnecekDosyaAnalizi.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwYedekelnecekDosyaAnalizi_RunWorkerCompleted);
            // 
            // bwDownloadFile
            // 
            this.bwDownloadFile.WorkerReportsProgress = true;
            this.bwDownloadFile.WorkerSupportsCancellation = true;
            this.bwDownloadFile.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDownloadFile_DoWork);
            this.bwDownloadFile.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwDownloadFile_ProgressChanged);
            this.bwDownloadFile.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDownloadFile_RunWorkerCompleted);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(0, 91);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(459, 1);
            this.panel1.TabIndex = 10;
            // 
            // bwDownloadEdilecekleriHesapla
            // 
            this.bwDownloadEdilecekleriHesapla.WorkerReportsProgress = true;
            this.bwDownloadEdilecekleriHesapla.WorkerSupportsCancellation = true;
            this.bwDownloadEdilecekleriHesapla.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwDownloadEdilecekleriHesapla_DoWork);
            this.bwDownloadEdilecekleriHesapla.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwDownloadEdilecekleriHesapla_ProgressChanged);
            this.bwDownloadEdilecekleriHesapla.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwDownloadEdilecekleriHesapla_RunWorkerCompleted);
            // 
            // bwUploadFile
            // 
            this.bwUploadFile.WorkerReportsProgress = true;
            this.bwUploadFile.WorkerSupportsCancellation = true;
            this.bwUploadFile.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwUploadFile_DoWork);
            this.bwUploadFile.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwUploadFile_ProgressChanged);
            this.bwUploadFile.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwUploadFile_RunWorkerCompleted);
            // 
            // lblSilmeOzeti
            // 
            this.lblSilmeOzeti.AutoSize = true;
            this.lblSilmeOzeti.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSilmeOzeti.Location = new System.Drawing.Point(21, 14);
            this.lblSilmeOzeti.Name = "lblSilmeOzeti";
            this.lblSilmeOzeti.Size = new System.Drawing.Size(70, 15);
            this.lblSilmeOzeti.TabIndex = 1;
            this.lblSilmeOzeti.Text = "Silme Özeti";
            // 
            // lblDurumAciklama
            // 
            this.lblDurumAciklama.AutoSize = true;
            this.lblDurumAciklama.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblDurumAciklama.Location = new System.Drawing.Point(21, 39);
            this.lblDurumAciklama.Name = "lblDurumAciklama";
            this.lblDurumAciklama.Size = new System.Drawing.Size(142, 18);
            this.lblDurumAciklama.TabIndex = 2;
            this.lblDurumAciklama.Text = "0% Durum Açıklama";
            // 
            // dlgSilme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(456, 160);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblBoyut);
            this.Controls.Add(this.lblVersiyon);
            this.Controls.Add(this.lblSilinenDosya);
            this.Controls.Add(this.btnDurdur);
            this.Controls.Add(this.btnIptal);
            this.Controls.Add(this.lblDurumAciklama);
            this.Controls.Add(this.lblSilmeOzeti);
            this.Controls.Add(this.pbDurum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgSilme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "dlgSilme";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgSilme_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.dlgSilme_FormClosed);
            this.Load += new System.EventHandler(this.dlgSilme_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ProgressBar pbDurum;
        private System.Windows.Forms.Button btnIptal;
        private System.Windows.Forms.Button btnDurdur;
        private System.ComponentModel.BackgroundWorker bwDosyaSil;
        private System.Windows.Forms.Label lblSilinenDosya;
        private System.Windows.Forms.Label lblVersiyon;
        private System.Windows.Forms.Label lblBoyut;
        private System.ComponentModel.BackgroundWorker bwKlasorSil;
        private System.ComponentModel.BackgroundWorker bwSilinecekleriHesapla;
        private System.ComponentModel.BackgroundWorker bwYedekelnecekDosyaAnalizi;
        private System.ComponentModel.BackgroundWorker bwDownloadFile;
        private System.Windows.Forms.Panel panel1;
        private System.ComponentModel.BackgroundWorker bwDownloadEdilecekleriHesapla;
        private System.ComponentModel.BackgroundWorker bwUploadFile;
        private System.Windows.Forms.Label lblSilmeOzeti;
        private System.Windows.Forms.Label lblDurumAciklama;
    }
}
