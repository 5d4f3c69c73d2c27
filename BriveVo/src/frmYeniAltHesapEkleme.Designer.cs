namespace BriveVo
{
    partial class frmYeniAltHesapEkleme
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
            this.lblAdiSoyadi = new System.Windows.Forms.Label();
            this.tbAdiSoyadi = new System.Windows.Forms.TextBox();
            this.lblUnvani = new System.Windows.Forms.Label();
            this.tbUnvani = new System.Windows.Forms.TextBox();
            this.lblKullaniciAdi = new System.Windows.Forms.Label();
            this.tbKullaniciAdi = new System.Windows.Forms.TextBox();
            this.lblEMailAdresi = new System.Windows.Forms.Label();
            this.tbEMailAdresi = new System.Windows.Forms.TextBox();
            this.lblTelefon = new System.Windows.Forms.Label();
            this.tbTelefon = new System.Windows.Forms.MaskedTextBox();
            this.lblSifre = new System.Windows.Forms.Label();
            this.tbSifre = new System.Windows.Forms.TextBox();
            this.lblSifreTekrar = new System.Windows.Forms.Label();
            this.tbSifreTekrar = new System.Windows.Forms.TextBox();
            this.lblAltHesapSayisi = new System.Windows.Forms.Label();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.btnVazgec = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.Location = new System.Drawing.Point(12, 15);
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Size = new System.Drawing.Size(100, 20);
            this.lblAdiSoyadi.TabIndex = 0;
            this.lblAdiSoyadi.Text = "Adı Soyadı";
            // 
            // tbAdiSoyadi
            // 
            this.tbAdiSoyadi.Location = new System.Drawing.Point(118, 12);
            this.tbAdiSoyadi.Name = "tbAdiSoyadi";
            this.tbAdiSoyadi.Size = new System.Drawing.Size(250, 20);
            this.tbAdiSoyadi.TabIndex = 1;
            // 
            // lblUnvani
            // 
            this.lblUnvani.Location = new System.Drawing.Point(12, 45);
            this.lblUnvani.Name = "lblUnvani";
            this.lblUnvani.Size = new System.Drawing.Size(100, 20);
            this.lblUnvani.TabIndex = 2;
            this.lblUnvani.Text = "Ünvanı";
            // 
            // tbUnvani
            // 
            this.tbUnvani.Location = new System.Drawing.Point(118, 42);
            this.tbUnvani.Name = "tbUnvani";
            this.tbUnvani.Size = new System.Drawing.Size(250, 20);
            this.tbUnvani.TabIndex = 3;
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.Location = new System.Drawing.Point(12, 75);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new System.Drawing.Size(100, 20);
            this.lblKullaniciAdi.TabIndex = 4;
            this.lblKullaniciAdi.Text = "Kullanıcı Adı";
            // 
            // tbKullaniciAdi
            // 
            this.tbKullaniciAdi.Location = new System.Drawing.Point(118, 72);
            this.tbKullaniciAdi.Name = "tbKullaniciAdi";
            this.tbKullaniciAdi.Size = new System.Drawing.Size(250, 20);
            this.tbKullaniciAdi.TabIndex = 5;
            // 
            // lblEMailAdresi
            // 
            this.lblEMailAdresi.Location = new System.Drawing.Point(12, 105);
            this.lblEMailAdresi.Name = "lblEMailAdresi";
            this.lblEMailAdresi.Size = new System.Drawing.Size(100, 20);
            this.lblEMailAdresi.TabIndex = 6;
            this.lblEMailAdresi.Text = "EMail Adresi";
            // 
            // tbEMailAdresi
            // 
            this.tbEMailAdresi.Location = new System.Drawing.Point(118, 102);
            this.tbEMailAdresi.Name = "tbEMailAdresi";
            this.tbEMailAdresi.Size = new System.Drawing.Size(250, 20);
            this.tbEMailAdresi.TabIndex = 7;
            // 
            // lblTelefon
            // 
            this.lblTelefon.Location = new System.Drawing.Point(12, 135);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(100, 20);
            this.lblTelefon.TabIndex = 8;
            this.lblTelefon.Text = "Cep Telefonu";
            // 
            // tbTelefon
            // 
            this.tbTelefon.Location = new System.Drawing.Point(118, 132);
            this.tbTelefon.Mask = "0(999) 000-00-00";
            this.tbTelefon.Name = "tbTelefon";
            this.tbTelefon.Size = new System.Drawing.Size(250, 20);
            this.tbTelefon.TabIndex = 9;
            // 
            // lblSifre
            // 
            this.lblSifre.Location = new System.Drawing.Point(12, 165);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(100, 20);
            this.lblSifre.TabIndex = 10;
            this.lblSifre.Text = "Şifre";
            // 
            // tbSifre
            // 
            this.tbSifre.Location = new System.Drawing.Point(118, 162);
            this.tbSifre.Name = "tbSifre";
            this.tbSifre.Size = new System.Drawing.Size(250, 20);
            this.tbSifre.TabIndex = 11;
            this.tbSifre.UseSystemPasswordChar = true;
            // 
            // lblSifreTekrar
            // 
            this.lblSifreTekrar.Location = new System.Drawing.Point(12, 195);
            this.lblSifreTekrar.Name = "lblSifreTekrar";
            this.lblSifreTekrar.Size = new System.Drawing.Size(100, 20);
            this.lblSifreTekrar.TabIndex = 12;
            this.lblSifreTekrar.Text = "Şifre Tekrar";
            // 
            // tbSifreTekrar
            // 
            this.tbSifreTekrar.Location = new System.Drawing.Point(118, 192);
            this.tbSifreTekrar.Name = "tbSifreTekrar";
            this.tbSifreTekrar.Size = new System.Drawing.Size(250, 20);
            this.tbSifreTekrar.TabIndex = 13;
            this.tbSifreTekrar.UseSystemPasswordChar = true;
            // 
            // lblAltHesapSayisi
            // 
            this.lblAltHesapSayisi.Location = new System.Drawing.Point(12, 227);
            this.lblAltHesapSayisi.Name = "lblAltHesapSayisi";
            this.lblAltHesapSayisi.Size = new System.Drawing.Size(190, 20);
            this.lblAltHesapSayisi.TabIndex = 14;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(212, 222);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(75, 23);
            this.btnKaydet.TabIndex = 15;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = true;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(293, 222);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(75, 23);
            this.btnVazgec.TabIndex = 16;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.UseVisualStyleBackColor = true;
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // frmYeniAltHesapEkleme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnVazgec;
            this.ClientSize = new System.Drawing.Size(384, 257);
            this.Controls.Add(this.lblAdiSoyadi);
            this.Controls.Add(this.tbAdiSoyadi);
            this.Controls.Add(this.lblUnvani);
            this.Controls.Add(this.tbUnvani);
            this.Controls.Add(this.lblKullaniciAdi);
            this.Controls.Add(this.tbKullaniciAdi);
            this.Controls.Add(this.lblEMailAdresi);
            this.Controls.Add(this.tbEMailAdresi);
            this.Controls.Add(this.lblTelefon);
            this.Controls.Add(this.tbTelefon);
            this.Controls.Add(this.lblSifre);
            this.Controls.Add(this.tbSifre);
            this.Controls.Add(this.lblSifreTekrar);
            this.Controls.Add(this.tbSifreTekrar);
            this.Controls.Add(this.lblAltHesapSayisi);
            this.Controls.Add(this.btnKaydet);
            this.Controls.Add(this.btnVazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmYeniAltHesapEkleme";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmYeniAltHesapEkleme";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAdiSoyadi;
        private System.Windows.Forms.TextBox tbAdiSoyadi;
        private System.Windows.Forms.Label lblUnvani;
        private System.Windows.Forms.TextBox tbUnvani;
        private System.Windows.Forms.Label lblKullaniciAdi;
        private System.Windows.Forms.TextBox tbKullaniciAdi;
        private System.Windows.Forms.Label lblEMailAdresi;
        private System.Windows.Forms.TextBox tbEMailAdresi;
        private System.Windows.Forms.Label lblTelefon;
        private System.Windows.Forms.MaskedTextBox tbTelefon;
        private System.Windows.Forms.Label lblSifre;
        private System.Windows.Forms.TextBox tbSifre;
        private System.Windows.Forms.Label lblSifreTekrar;
        private System.Windows.Forms.TextBox tbSifreTekrar;
        private System.Windows.Forms.Label lblAltHesapSayisi;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.Button btnVazgec;
    }
}
