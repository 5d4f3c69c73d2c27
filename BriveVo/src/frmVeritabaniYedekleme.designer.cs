namespace BriveVo
{
    partial class frmVeritabaniYedekleme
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVeritabaniYedekleme));
            this.pnlDataGridView = new System.Windows.Forms.Panel();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.gbxYedeklemePlanListesi = new System.Windows.Forms.GroupBox();
            this.txtPlanAdi = new System.Windows.Forms.TextBox();
            this.btnPlanZamanlariGoster = new System.Windows.Forms.Button();
            this.btnYeni = new System.Windows.Forms.Button();
            this.lblPlanAdi = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gbxPeriyotBelirle = new System.Windows.Forms.GroupBox();
            this.tabZamanlama = new System.Windows.Forms.TabControl();
            this.tabPageGunluk = new System.Windows.Forms.TabPage();
            this.btnGunlukPeriyotBelirle = new System.Windows.Forms.Button();
            this.cmbGunlukYedekTuru = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.dtpGunlukSecilenSaat = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPageHafatalik = new System.Windows.Forms.TabPage();
            this.btnHaftalikPeriyotBelirle = new System.Windows.Forms.Button();
            this.cmbHaftalikYedekTuru = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbHaftalikSecilenGun = new System.Windows.Forms.ComboBox();
            this.dtpHaftalikSecilenSaat = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.tabPageAylik = new System.Windows.Forms.TabPage();
            this.btnAylikPeriyotBelirle = new System.Windows.Forms.Button();
            this.cmbAylikYedekTuru = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbAylikSecilenGun = new System.Windows.Forms.ComboBox();
            this.dtpAylikSecilenSaat = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPageYillik = new System.Windows.Forms.TabPage();
            this.btnYillikPeriyotBelirle = new System.Windows.Forms.Button();
            this.cmbYillikYedekTuru = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbYillikSecilenAy = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbYillikSecilenGun = new System.Windows.Forms.ComboBox();
            this.dtpYillikSecilenSaat = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.gbxPeriyotListesi = new System.Windows.Forms.GroupBox();
            this.dgwPlanDetaylari = new System.Windows.Forms.DataGridView();
            this.SiraNo = new System.Windows.Forms.DataGridViewButtonColumn();
            this.PlanZamani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanYedekTuru = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanAyi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanGunu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Saat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxVeritabanlari = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtVeritabaniAra = new System.Windows.Forms.TextBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lbxVeritabanlari = new System.Windows.Forms.ListBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnSecileniGeriAl = new System.Windows.Forms.Button();
            this.btnTumunuGeriAl = new System.Windows.Forms.Button();
            this.btnTumunuAktar = new System.Windows.Forms.Button();
            this.btnSecileniAktar = new System.Windows.Forms.Button();
            this.lblSecilenVeritabaniSayisi = new System.Windows.Forms.Label();
            this.lbxSeciliVeritabanlari = new System.Windows.Forms.ListBox();
            this.dgwPlanlar = new System.Windows.Forms.DataGridView();
            this.Sil = new System.Windows.Forms.DataGridViewButtonColumn();
            this.clmPlanAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.btnKapat = new System.Windows.Forms.Button();
            this.pnlDataGridView.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.gbxYedeklemePlanListesi.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gbxPeriyotBelirle.SuspendLayout();
            this.tabZamanlama.SuspendLayout();
            this.tabPageGunluk.SuspendLayout();
            this.tabPageHafatalik.SuspendLayout();
            this.tabPageAylik.SuspendLayout();
            this.tabPageYillik.SuspendLayout();
            this.gbxPeriyotListesi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgwPlanDetaylari)).BeginInit();
            this.gbxVeritabanlari.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgwPlanlar)).BeginInit();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDataGridView
            // 
            this.pnlDataGridView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.pnlDataGridView.Controls.Add(this.gbxPeriyotListesi);
            this.pnlDataGridView.Controls.Add(this.panel3);
            this.pnlDataGridView.Controls.Add(this.pnlFooter);
            this.pnlDataGridView.Controls.Add(this.gbxYedeklemePlanListesi);
            this.pnlDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDataGridView.Location = new System.Drawing.Point(0, 0);
            this.pnlDataGridView.Name = "pnlDataGridView";
            this.pnlDataGridView.Padding = new System.Windows.Forms.Padding(4);
            this.pnlDataGridView.Size = new System.Drawing.Size(1354, 729);
            this.pnlDataGridView.TabIndex = 3;
            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.pnlFooter.Controls.Add(this.panel10);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(265, 679);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(1085, 46);
            this.pnlFooter.TabIndex = 6;
            // 
            // gbxYedeklemePlanListesi
            // 
            this.gbxYedeklemePlanListesi.Controls.Add(this.dgwPlanlar);
            this.gbxYedeklemePlanListesi.Controls.Add(this.panel2);
            this.gbxYedeklemePlanListesi.Controls.Add(this.panel1);
            this.gbxYedeklemePlanListesi.Dock = System.Windows.Forms.DockStyle.Left;
            this.gbxYedeklemePlanListesi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.gbxYedeklemePlanListesi.Location = new System.Drawing.Point(4, 4);
            this.gbxYedeklemePlanListesi.Name = "gbxYedeklemePlanListesi";
            this.gbxYedeklemePlanListesi.Size = new System.Drawing.Size(261, 721);
            this.gbxYedeklemePlanListesi.TabIndex = 0;
            this.gbxYedeklemePlanListesi.TabStop = false;
            this.gbxYedeklemePlanListesi.Text = "Yedekleme Plan Listesi";
            // 
            // txtPlanAdi
            // 
            this.txtPlanAdi.Location = new System.Drawing.Point(70, 47);
            this.txtPlanAdi.Name = "txtPlanAdi";
            this.txtPlanAdi.Size = new System.Drawing.Size(177, 21);
            this.txtPlanAdi.TabIndex = 7;
            this.txtPlanAdi.Enter += new System.EventHandler(this.txtPlanAdi_Enter);
            this.txtPlanAdi.Leave += new System.EventHandler(this.txtPlanAdi_Leave);
            // 
            // btnPlanZamanlariGoster
            // 
            this.btnPlanZamanlariGoster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnPlanZamanlariGoster.FlatAppearance.BorderSize = 0;
            this.btnPlanZamanlariGoster.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlanZamanlariGoster.ForeColor = System.Drawing.Color.White;
            this.btnPlanZamanlariGoster.Location = new System.Drawing.Point(7, 8);
            this.btnPlanZamanlariGoster.Name = "btnPlanZamanlariGoster";
            this.btnPlanZamanlariGoster.Size = new System.Drawing.Size(237, 23);
            this.btnPlanZamanlariGoster.TabIndex = 6;
            this.btnPlanZamanlariGoster.Text = "Plan Zamanları Göster";
            this.btnPlanZamanlariGoster.UseVisualStyleBackColor = false;
            this.btnPlanZamanlariGoster.Click += new System.EventHandler(this.btnPlanZamanlariGoster_Click);
            this.btnPlanZamanlariGoster.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.btnPlanZamanlariGoster.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // btnYeni
            // 
            this.btnYeni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnYeni.FlatAppearance.BorderSize = 0;
            this.btnYeni.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnYeni.ForeColor = System.Drawing.Color.White;
            this.btnYeni.Location = new System.Drawing.Point(10, 14);
            this.btnYeni.Name = "btnYeni";
            this.btnYeni.Size = new System.Drawing.Size(237, 23);
            this.btnYeni.TabIndex = 5;
            this.btnYeni.Text = "Yeni Plan Oluştur";
            this.btnYeni.UseVisualStyleBackColor = false;
            this.btnYeni.Click += new System.EventHandler(this.btnYeni_Click);
            this.btnYeni.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.btnYeni.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // lblPlanAdi
            // 
            this.lblPlanAdi.AutoSize = true;
            this.lblPlanAdi.ForeColor = System.Drawing.Color.Black;
            this.lblPlanAdi.Location = new System.Drawing.Point(6, 50);
            this.lblPlanAdi.Name = "lblPlanAdi";
            this.lblPlanAdi.Size = new System.Drawing.Size(58, 15);
            this.lblPlanAdi.TabIndex = 1;
            this.lblPlanAdi.Text = "Plan Adı :";
            this.lblPlanAdi.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPlanZamanlariGoster);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 677);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(255, 41);
            this.panel1.TabIndex = 8;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtPlanAdi);
            this.panel2.Controls.Add(this.lblPlanAdi);
            this.panel2.Controls.Add(this.btnYeni);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(255, 81);
            this.panel2.TabIndex = 9;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gbxVeritabanlari);
            this.panel3.Controls.Add(this.gbxPeriyotBelirle);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(265, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1085, 231);
            this.panel3.TabIndex = 7;
            // 
            // gbxPeriyotBelirle
            // 
            this.gbxPeriyotBelirle.Controls.Add(this.tabZamanlama);
            this.gbxPeriyotBelirle.Dock = System.Windows.Forms.DockStyle.Right;
            this.gbxPeriyotBelirle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.gbxPeriyotBelirle.Location = new System.Drawing.Point(776, 0);
            this.gbxPeriyotBelirle.Name = "gbxPeriyotBelirle";
            this.gbxPeriyotBelirle.Size = new System.Drawing.Size(309, 231);
            this.gbxPeriyotBelirle.TabIndex = 6;
            this.gbxPeriyotBelirle.TabStop = false;
            this.gbxPeriyotBelirle.Text = "Periyot Belirle (Birden fazla seçilebilir)";
            // 
            // tabZamanlama
            // 
            this.tabZamanlama.Controls.Add(this.tabPageGunluk);
            this.tabZamanlama.Controls.Add(this.tabPageHafatalik);
            this.tabZamanlama.Controls.Add(this.tabPageAylik);
            this.tabZamanlama.Controls.Add(this.tabPageYillik);
            this.tabZamanlama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabZamanlama.Location = new System.Drawing.Point(3, 17);
            this.tabZamanlama.Name = "tabZamanlama";
            this.tabZamanlama.SelectedIndex = 0;
            this.tabZamanlama.Size = new System.Drawing.Size(303, 211);
            this.tabZamanlama.TabIndex = 2;
            // 
            // tabPageGunluk
            // 
            this.tabPageGunluk.Controls.Add(this.btnGunlukPeriyotBelirle);
            this.tabPageGunluk.Controls.Add(this.cmbGunlukYedekTuru);
            this.tabPageGunluk.Controls.Add(this.label13);
            this.tabPageGunluk.Controls.Add(this.dtpGunlukSecilenSaat);
            this.tabPageGunluk.Controls.Add(this.label2);
            this.tabPageGunluk.Location = new System.Drawing.Point(4, 24);
            this.tabPageGunluk.Name = "tabPageGunluk";
            this.tabPageGunluk.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGunluk.Size = new System.Drawing.Size(295, 183);
            this.tabPageGunluk.TabIndex = 0;
            this.tabPageGunluk.Text = "Günlük";
            this.tabPageGunluk.UseVisualStyleBackColor = true;
            // 
            // btnGunlukPeriyotBelirle
            // 
            this.btnGunlukPeriyotBelirle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnGunlukPeriyotBelirle.FlatAppearance.BorderSize = 0;
            this.btnGunlukPeriyotBelirle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGunlukPeriyotBelirle.ForeColor = System.Drawing.Color.White;
            this.btnGunlukPeriyotBelirle.Location = new System.Drawing.Point(124, 137);
            this.btnGunlukPeriyotBelirle.Name = "btnGunlukPeriyotBelirle";
            this.btnGunlukPeriyotBelirle.Size = new System.Drawing.Size(121, 23);
            this.btnGunlukPeriyotBelirle.TabIndex = 14;
            this.btnGunlukPeriyotBelirle.Text = "Periyot Ekle";
            this.btnGunlukPeriyotBelirle.UseVisualStyleBackColor = false;
            this.btnGunlukPeriyotBelirle.Click += new System.EventHandler(this.btnGunlukPeriyotBelirle_Click);
            this.btnGunlukPeriyotBelirle.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.btnGunlukPeriyotBelirle.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // cmbGunlukYedekTuru
            // 
            this.cmbGunlukYedekTuru.FormattingEnabled = true;
            this.cmbGunlukYedekTuru.Location = new System.Drawing.Point(124, 39);
            this.cmbGunlukYedekTuru.Name = "cmbGunlukYedekTuru";
            this.cmbGunlukYedekTuru.Size = new System.Drawing.Size(121, 23);
            this.cmbGunlukYedekTuru.TabIndex = 19;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(12, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 15);
            this.label13.TabIndex = 18;
            this.label13.Text = "Yedek Türü :";
            // 
            // dtpGunlukSecilenSaat
            // 
            this.dtpGunlukSecilenSaat.CustomFormat = "HH:mm";
            this.dtpGunlukSecilenSaat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpGunlukSecilenSaat.Location = new System.Drawing.Point(124, 6);
            this.dtpGunlukSecilenSaat.Name = "dtpGunlukSecilenSaat";
            this.dtpGunlukSecilenSaat.ShowUpDown = true;
            this.dtpGunlukSecilenSaat.Size = new System.Drawing.Size(121, 21);
            this.dtpGunlukSecilenSaat.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(12, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Saat :";
            // 
            // tabPageHafatalik
            // 
            this.tabPageHafatalik.Controls.Add(this.btnHaftalikPeriyotBelirle);
            this.tabPageHafatalik.Controls.Add(this.cmbHaftalikYedekTuru);
            this.tabPageHafatalik.Controls.Add(this.label14);
            this.tabPageHafatalik.Controls.Add(this.label5);
            this.tabPageHafatalik.Controls.Add(this.cmbHaftalikSecilenGun);
            this.tabPageHafatalik.Controls.Add(this.dtpHaftalikSecilenSaat);
            this.tabPageHafatalik.Controls.Add(this.label3);
            this.tabPageHafatalik.Location = new System.Drawing.Point(4, 24);
            this.tabPageHafatalik.Name = "tabPageHafatalik";
            this.tabPageHafatalik.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHafatalik.Size = new System.Drawing.Size(295, 183);
            this.tabPageHafatalik.TabIndex = 1;
            this.tabPageHafatalik.Text = "Haftalık";
            this.tabPageHafatalik.UseVisualStyleBackColor = true;
            // 
            // btnHaftalikPeriyotBelirle
            // 
            this.btnHaftalikPeriyotBelirle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnHaftalikPeriyotBelirle.FlatAppearance.BorderSize = 0;
            this.btnHaftalikPeriyotBelirle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHaftalikPeriyotBelirle.ForeColor = System.Drawing.Color.White;
            this.btnHaftalikPeriyotBelirle.Location = new System.Drawing.Point(124, 137);
            this.btnHaftalikPeriyotBelirle.Name = "btnHaftalikPeriyotBelirle";
            this.btnHaftalikPeriyotBelirle.Size = new System.Drawing.Size(121, 23);
            this.btnHaftalikPeriyotBelirle.TabIndex = 28;
            this.btnHaftalikPeriyotBelirle.Text = "Periyot Ekle";
            this.btnHaftalikPeriyotBelirle.UseVisualStyleBackColor = false;
            this.btnHaftalikPeriyotBelirle.Click += new System.EventHandler(this.btnHaftalikPeriyotBelirle_Click);
            this.btnHaftalikPeriyotBelirle.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.btnHaftalikPeriyotBelirle.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // cmbHaftalikYedekTuru
            // 
            this.cmbHaftalikYedekTuru.FormattingEnabled = true;
            this.cmbHaftalikYedekTuru.Location = new System.Drawing.Point(124, 75);
            this.cmbHaftalikYedekTuru.Name = "cmbHaftalikYedekTuru";
            this.cmbHaftalikYedekTuru.Size = new System.Drawing.Size(121, 23);
            this.cmbHaftalikYedekTuru.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(12, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 15);
            this.label14.TabIndex = 26;
            this.label14.Text = "Yedek Türü :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(12, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 15);
            this.label5.TabIndex = 24;
            this.label5.Text = "Saat :";
            // 
            // cmbHaftalikSecilenGun
            // 
            this.cmbHaftalikSecilenGun.FormattingEnabled = true;
            this.cmbHaftalikSecilenGun.Location = new System.Drawing.Point(124, 9);
            this.cmbHaftalikSecilenGun.Name = "cmbHaftalikSecilenGun";
            this.cmbHaftalikSecilenGun.Size = new System.Drawing.Size(121, 23);
            this.cmbHaftalikSecilenGun.TabIndex = 23;
            // 
            // dtpHaftalikSecilenSaat
            // 
            this.dtpHaftalikSecilenSaat.CustomFormat = "HH:mm";
            this.dtpHaftalikSecilenSaat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHaftalikSecilenSaat.Location = new System.Drawing.Point(124, 42);
            this.dtpHaftalikSecilenSaat.Name = "dtpHaftalikSecilenSaat";
            this.dtpHaftalikSecilenSaat.ShowUpDown = true;
            this.dtpHaftalikSecilenSaat.Size = new System.Drawing.Size(121, 21);
            this.dtpHaftalikSecilenSaat.TabIndex = 22;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(12, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 15);
            this.label3.TabIndex = 21;
            this.label3.Text = "Gün :";
            // 
            // tabPageAylik
            // 
            this.tabPageAylik.Controls.Add(this.btnAylikPeriyotBelirle);
            this.tabPageAylik.Controls.Add(this.cmbAylikYedekTuru);
            this.tabPageAylik.Controls.Add(this.label15);
            this.tabPageAylik.Controls.Add(this.label6);
            this.tabPageAylik.Controls.Add(this.cmbAylikSecilenGun);
            this.tabPageAylik.Controls.Add(this.dtpAylikSecilenSaat);
            this.tabPageAylik.Controls.Add(this.label7);
            this.tabPageAylik.Location = new System.Drawing.Point(4, 24);
            this.tabPageAylik.Name = "tabPageAylik";
            this.tabPageAylik.Size = new System.Drawing.Size(295, 183);
            this.tabPageAylik.TabIndex = 2;
            this.tabPageAylik.Text = "Aylık";
            this.tabPageAylik.UseVisualStyleBackColor = true;
            // 
            // btnAylikPeriyotBelirle
            // 
            this.btnAylikPeriyotBelirle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnAylikPeriyotBelirle.FlatAppearance.BorderSize = 0;
            this.btnAylikPeriyotBelirle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAylikPeriyotBelirle.ForeColor = System.Drawing.Color.White;
            this.btnAylikPeriyotBelirle.Location = new System.Drawing.Point(124, 137);
            this.btnAylikPeriyotBelirle.Name = "btnAylikPeriyotBelirle";
            this.btnAylikPeriyotBelirle.Size = new System.Drawing.Size(121, 23);
            this.btnAylikPeriyotBelirle.TabIndex = 33;
            this.btnAylikPeriyotBelirle.Text = "Periyot Ekle";
            this.btnAylikPeriyotBelirle.UseVisualStyleBackColor = false;
            this.btnAylikPeriyotBelirle.Click += new System.EventHandler(this.btnAylikPeriyotBelirle_Click);
            this.btnAylikPeriyotBelirle.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.btnAylikPeriyotBelirle.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // cmbAylikYedekTuru
            // 
            this.cmbAylikYedekTuru.FormattingEnabled = true;
            this.cmbAylikYedekTuru.Location = new System.Drawing.Point(124, 75);
            this.cmbAylikYedekTuru.Name = "cmbAylikYedekTuru";
            this.cmbAylikYedekTuru.Size = new System.Drawing.Size(121, 23);
            this.cmbAylikYedekTuru.TabIndex = 32;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(12, 78);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(75, 15);
            this.label15.TabIndex = 31;
            this.label15.Text = "Yedek Türü :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(12, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 15);
            this.label6.TabIndex = 30;
            this.label6.Text = "Saat :";
            // 
            // cmbAylikSecilenGun
            // 
            this.cmbAylikSecilenGun.FormattingEnabled = true;
            this.cmbAylikSecilenGun.Location = new System.Drawing.Point(124, 9);
            this.cmbAylikSecilenGun.Name = "cmbAylikSecilenGun";
            this.cmbAylikSecilenGun.Size = new System.Drawing.Size(121, 23);
            this.cmbAylikSecilenGun.TabIndex = 29;
            // 
            // dtpAylikSecilenSaat
            // 
            this.dtpAylikSecilenSaat.CustomFormat = "HH:mm";
            this.dtpAylikSecilenSaat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAylikSecilenSaat.Location = new System.Drawing.Point(124, 42);
            this.dtpAylikSecilenSaat.Name = "dtpAylikSecilenSaat";
            this.dtpAylikSecilenSaat.ShowUpDown = true;
            this.dtpAylikSecilenSaat.Size = new System.Drawing.Size(121, 21);
            this.dtpAylikSecilenSaat.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(12, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 15);
            this.label7.TabIndex = 27;
            this.label7.Text = "Gün :";
            // 
            // tabPageYillik
            // 
            this.tabPageYillik.Controls.Add(this.btnYillikPeriyotBelirle);
            this.tabPageYillik.Controls.Add(this.cmbYillikYedekTuru);
            this.tabPageYillik.Controls.Add(this.label16);
            this.tabPageYillik.Controls.Add(this.label12);
            this.tabPageYillik.Controls.Add(this.cmbYillikSecilenAy);
            this.tabPageYillik.Controls.Add(this.label9);
            this.tabPageYillik.Controls.Add(this.cmbYillikSecilenGun);
            this.tabPageYillik.Controls.Add(this.dtpYillikSecilenSaat);
            this.tabPageYillik.Controls.Add(this.label10);
            this.tabPageYillik.Location = new System.Drawing.Point(4, 24);
            this.tabPageYillik.Name = "tabPageYillik";
            this.tabPageYillik.Size = new System.Drawing.Size(295, 183);
            this.tabPageYillik.TabIndex = 3;
            this.tabPageYillik.Text = "Yıllık";
            this.tabPageYillik.UseVisualStyleBackColor = true;
            // 
            // btnYillikPeriyotBelirle
            // 
            this.btnYillikPeriyotBelirle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnYillikPeriyotBelirle.FlatAppearance.BorderSize = 0;
            this.btnYillikPeriyotBelirle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnYillikPeriyotBelirle.ForeColor = System.Drawing.Color.White;
            this.btnYillikPeriyotBelirle.Location = new System.Drawing.Point(124, 137);
            this.btnYillikPeriyotBelirle.Name = "btnYillikPeriyotBelirle";
            this.btnYillikPeriyotBelirle.Size = new System.Drawing.Size(121, 23);
            this.btnYillikPeriyotBelirle.TabIndex = 41;
            this.btnYillikPeriyotBelirle.Text = "Periyot Ekle";
            this.btnYillikPeriyotBelirle.UseVisualStyleBackColor = false;
            this.btnYillikPeriyotBelirle.Click += new System.EventHandler(this.btnYillikPeriyotBelirle_Click);
            this.btnYillikPeriyotBelirle.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.btnYillikPeriyotBelirle.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // cmbYillikYedekTuru
            // 
            this.cmbYillikYedekTuru.FormattingEnabled = true;
            this.cmbYillikYedekTuru.Location = new System.Drawing.Point(124, 108);
            this.cmbYillikYedekTuru.Name = "cmbYillikYedekTuru";
            this.cmbYillikYedekTuru.Size = new System.Drawing.Size(121, 23);
            this.cmbYillikYedekTuru.TabIndex = 40;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(10, 111);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 15);
            this.label16.TabIndex = 39;
            this.label16.Text = "Yedek Türü :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(12, 45);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 15);
            this.label12.TabIndex = 38;
            this.label12.Text = "Gün :";
            // 
            // cmbYillikSecilenAy
            // 
            this.cmbYillikSecilenAy.FormattingEnabled = true;
            this.cmbYillikSecilenAy.Location = new System.Drawing.Point(124, 9);
            this.cmbYillikSecilenAy.Name = "cmbYillikSecilenAy";
            this.cmbYillikSecilenAy.Size = new System.Drawing.Size(121, 23);
            this.cmbYillikSecilenAy.TabIndex = 37;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(10, 81);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 15);
            this.label9.TabIndex = 36;
            this.label9.Text = "Saat :";
            // 
            // cmbYillikSecilenGun
            // 
            this.cmbYillikSecilenGun.FormattingEnabled = true;
            this.cmbYillikSecilenGun.Location = new System.Drawing.Point(124, 42);
            this.cmbYillikSecilenGun.Name = "cmbYillikSecilenGun";
            this.cmbYillikSecilenGun.Size = new System.Drawing.Size(121, 23);
            this.cmbYillikSecilenGun.TabIndex = 35;
            // 
            // dtpYillikSecilenSaat
            // 
            this.dtpYillikSecilenSaat.CustomFormat = "HH:mm";
            this.dtpYillikSecilenSaat.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYillikSecilenSaat.Location = new System.Drawing.Point(124, 75);
            this.dtpYillikSecilenSaat.Name = "dtpYillikSecilenSaat";
            this.dtpYillikSecilenSaat.ShowUpDown = true;
            this.dtpYillikSecilenSaat.Size = new System.Drawing.Size(121, 21);
            this.dtpYillikSecilenSaat.TabIndex = 34;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(12, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 15);
            this.label10.TabIndex = 33;
            this.label10.Text = "Ay :";
            // 
            // gbxPeriyotListesi
            // 
            this.gbxPeriyotListesi.Controls.Add(this.dgwPlanDetaylari);
            this.gbxPeriyotListesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxPeriyotListesi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.gbxPeriyotListesi.Location = new System.Drawing.Point(265, 235);
            this.gbxPeriyotListesi.Name = "gbxPeriyotListesi";
            this.gbxPeriyotListesi.Size = new System.Drawing.Size(1085, 444);
            this.gbxPeriyotListesi.TabIndex = 8;
            this.gbxPeriyotListesi.TabStop = false;
            this.gbxPeriyotListesi.Text = "Yedekleme Periyotları Listesi";
            // 
            // dgwPlanDetaylari
            // 
            this.dgwPlanDetaylari.AllowUserToAddRows = false;
            this.dgwPlanDetaylari.AllowUserToDeleteRows = false;
            this.dgwPlanDetaylari.AllowUserToResizeColumns = false;
            this.dgwPlanDetaylari.AllowUserToResizeRows = false;
            this.dgwPlanDetaylari.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.dgwPlanDetaylari.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgwPlanDetaylari.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgwPlanDetaylari.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwPlanDetaylari.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SiraNo,
            this.PlanZamani,
            this.PlanYedekTuru,
            this.PlanAyi,
            this.PlanGunu,
            this.Saat});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(76)))), ((int)(((byte)(156)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(244)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgwPlanDetaylari.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgwPlanDetaylari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwPlanDetaylari.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgwPlanDetaylari.Location = new System.Drawing.Point(3, 17);
            this.dgwPlanDetaylari.MultiSelect = false;
            this.dgwPlanDetaylari.Name = "dgwPlanDetaylari";
            this.dgwPlanDetaylari.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(244)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgwPlanDetaylari.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgwPlanDetaylari.RowHeadersVisible = false;
            this.dgwPlanDetaylari.RowTemplate.ReadOnly = true;
            this.dgwPlanDetaylari.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgwPlanDetaylari.Size = new System.Drawing.Size(1079, 424);
            this.dgwPlanDetaylari.TabIndex = 0;
            this.dgwPlanDetaylari.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgwPlanDetaylari_CellContentClick);
            // 
            // SiraNo
            // 
            this.SiraNo.DataPropertyName = "SiraNo";
            this.SiraNo.HeaderText = "";
            this.SiraNo.Name = "SiraNo";
            this.SiraNo.ReadOnly = true;
            this.SiraNo.Text = "Sil";
            this.SiraNo.UseColumnTextForButtonValue = true;
            this.SiraNo.Width = 60;
            // 
            // PlanZamani
            // 
            this.PlanZamani.DataPropertyName = "PlanZamani";
            this.PlanZamani.HeaderText = "Zaman";
            this.PlanZamani.Name = "PlanZamani";
            this.PlanZamani.ReadOnly = true;
            this.PlanZamani.Width = 140;
            // 
            // PlanYedekTuru
            // 
            this.PlanYedekTuru.DataPropertyName = "PlanYedekTuru";
            this.PlanYedekTuru.HeaderText = "Yedek Türü";
            this.PlanYedekTuru.Name = "PlanYedekTuru";
            this.PlanYedekTuru.ReadOnly = true;
            this.PlanYedekTuru.Width = 140;
            // 
            // PlanAyi
            // 
            this.PlanAyi.DataPropertyName = "PlanAyi";
            this.PlanAyi.HeaderText = "Ay";
            this.PlanAyi.Name = "PlanAyi";
            this.PlanAyi.ReadOnly = true;
            // 
            // PlanGunu
            // 
            this.PlanGunu.DataPropertyName = "PlanGunu";
            this.PlanGunu.HeaderText = "Gün";
            this.PlanGunu.Name = "PlanGunu";
            this.PlanGunu.ReadOnly = true;
            // 
            // Saat
            // 
            this.Saat.DataPropertyName = "Saat";
            this.Saat.HeaderText = "Saat";
            this.Saat.Name = "Saat";
            this.Saat.ReadOnly = true;
            // 
            // gbxVeritabanlari
            // 
            this.gbxVeritabanlari.Controls.Add(this.splitContainer1);
            this.gbxVeritabanlari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxVeritabanlari.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.gbxVeritabanlari.Location = new System.Drawing.Point(0, 0);
            this.gbxVeritabanlari.Name = "gbxVeritabanlari";
            this.gbxVeritabanlari.Size = new System.Drawing.Size(776, 231);
            this.gbxVeritabanlari.TabIndex = 8;
            this.gbxVeritabanlari.TabStop = false;
            this.gbxVeritabanlari.Text = "Veritabanları Listesi";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 17);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel4);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel7);
            this.splitContainer1.Panel2.Controls.Add(this.panel9);
            this.splitContainer1.Size = new System.Drawing.Size(770, 211);
            this.splitContainer1.SplitterDistance = 382;
            this.splitContainer1.TabIndex = 10;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(382, 211);
            this.panel4.TabIndex = 16;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtVeritabaniAra);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(15, 15, 15, 0);
            this.panel6.Size = new System.Drawing.Size(382, 36);
            this.panel6.TabIndex = 18;
            // 
            // txtVeritabaniAra
            // 
            this.txtVeritabaniAra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVeritabaniAra.Location = new System.Drawing.Point(15, 15);
            this.txtVeritabaniAra.Name = "txtVeritabaniAra";
            this.txtVeritabaniAra.Size = new System.Drawing.Size(352, 21);
            this.txtVeritabaniAra.TabIndex = 17;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lbxVeritabanlari);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 36);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(15);
            this.panel5.Size = new System.Drawing.Size(382, 175);
            this.panel5.TabIndex = 17;
            // 
            // lbxVeritabanlari
            // 
            this.lbxVeritabanlari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbxVeritabanlari.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbxVeritabanlari.FormattingEnabled = true;
            this.lbxVeritabanlari.HorizontalScrollbar = true;
            this.lbxVeritabanlari.Location = new System.Drawing.Point(15, 15);
            this.lbxVeritabanlari.Name = "lbxVeritabanlari";
            this.lbxVeritabanlari.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbxVeritabanlari.Size = new System.Drawing.Size(352, 145);
            this.lbxVeritabanlari.TabIndex = 15;
            this.lbxVeritabanlari.DoubleClick += new System.EventHandler(this.lbxVeritabanlari_DoubleClick);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lbxSeciliVeritabanlari);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Controls.Add(this.lblSecilenVeritabaniSayisi);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(52, 0);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(15);
            this.panel7.Size = new System.Drawing.Size(332, 211);
            this.panel7.TabIndex = 23;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label1);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(15, 15);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(302, 36);
            this.panel8.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 15);
            this.label1.TabIndex = 12;
            this.label1.Text = "Seçilen Yedeklenecek Veritabanları";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnSecileniGeriAl);
            this.panel9.Controls.Add(this.btnTumunuGeriAl);
            this.panel9.Controls.Add(this.btnTumunuAktar);
            this.panel9.Controls.Add(this.btnSecileniAktar);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(52, 211);
            this.panel9.TabIndex = 22;
            // 
            // btnSecileniGeriAl
            // 
            this.btnSecileniGeriAl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnSecileniGeriAl.FlatAppearance.BorderSize = 0;
            this.btnSecileniGeriAl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecileniGeriAl.ForeColor = System.Drawing.Color.White;
            this.btnSecileniGeriAl.Location = new System.Drawing.Point(9, 160);
            this.btnSecileniGeriAl.Name = "btnSecileniGeriAl";
            this.btnSecileniGeriAl.Size = new System.Drawing.Size(33, 23);
            this.btnSecileniGeriAl.TabIndex = 17;
            this.btnSecileniGeriAl.Text = "<";
            this.btnSecileniGeriAl.UseVisualStyleBackColor = false;
            this.btnSecileniGeriAl.Click += new System.EventHandler(this.btnSecileniGeriAl_Click);
            // 
            // btnTumunuGeriAl
            // 
            this.btnTumunuGeriAl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnTumunuGeriAl.FlatAppearance.BorderSize = 0;
            this.btnTumunuGeriAl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTumunuGeriAl.ForeColor = System.Drawing.Color.White;
            this.btnTumunuGeriAl.Location = new System.Drawing.Point(9, 131);
            this.btnTumunuGeriAl.Name = "btnTumunuGeriAl";
            this.btnTumunuGeriAl.Size = new System.Drawing.Size(33, 23);
            this.btnTumunuGeriAl.TabIndex = 16;
            this.btnTumunuGeriAl.Text = "<<";
            this.btnTumunuGeriAl.UseVisualStyleBackColor = false;
            this.btnTumunuGeriAl.Click += new System.EventHandler(this.btnTumunuGeriAl_Click);
            // 
            // btnTumunuAktar
            // 
            this.btnTumunuAktar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnTumunuAktar.FlatAppearance.BorderSize = 0;
            this.btnTumunuAktar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTumunuAktar.ForeColor = System.Drawing.Color.White;
            this.btnTumunuAktar.Location = new System.Drawing.Point(9, 102);
            this.btnTumunuAktar.Name = "btnTumunuAktar";
            this.btnTumunuAktar.Size = new System.Drawing.Size(33, 23);
            this.btnTumunuAktar.TabIndex = 15;
            this.btnTumunuAktar.Text = ">>";
            this.btnTumunuAktar.UseVisualStyleBackColor = false;
            this.btnTumunuAktar.Click += new System.EventHandler(this.btnTumunuAktar_Click);
            // 
            // btnSecileniAktar
            // 
            this.btnSecileniAktar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnSecileniAktar.FlatAppearance.BorderSize = 0;
            this.btnSecileniAktar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecileniAktar.ForeColor = System.Drawing.Color.White;
            this.btnSecileniAktar.Location = new System.Drawing.Point(9, 73);
            this.btnSecileniAktar.Name = "btnSecileniAktar";
            this.btnSecileniAktar.Size = new System.Drawing.Size(33, 23);
            this.btnSecileniAktar.TabIndex = 14;
            this.btnSecileniAktar.Text = ">";
            this.btnSecileniAktar.UseVisualStyleBackColor = false;
            this.btnSecileniAktar.Click += new System.EventHandler(this.btnSecileniAktar_Click);
            // 
            // lblSecilenVeritabaniSayisi
            // 
            this.lblSecilenVeritabaniSayisi.AutoSize = true;
            this.lblSecilenVeritabaniSayisi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblSecilenVeritabaniSayisi.ForeColor = System.Drawing.Color.Black;
            this.lblSecilenVeritabaniSayisi.Location = new System.Drawing.Point(17, 194);
            this.lblSecilenVeritabaniSayisi.Name = "lblSecilenVeritabaniSayisi";
            this.lblSecilenVeritabaniSayisi.Size = new System.Drawing.Size(10, 15);
            this.lblSecilenVeritabaniSayisi.TabIndex = 10;
            this.lblSecilenVeritabaniSayisi.Text = ".";
            // 
            // lbxSeciliVeritabanlari
            // 
            this.lbxSeciliVeritabanlari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbxSeciliVeritabanlari.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbxSeciliVeritabanlari.FormattingEnabled = true;
            this.lbxSeciliVeritabanlari.HorizontalScrollbar = true;
            this.lbxSeciliVeritabanlari.Location = new System.Drawing.Point(15, 51);
            this.lbxSeciliVeritabanlari.Name = "lbxSeciliVeritabanlari";
            this.lbxSeciliVeritabanlari.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbxSeciliVeritabanlari.Size = new System.Drawing.Size(302, 145);
            this.lbxSeciliVeritabanlari.TabIndex = 13;
            this.lbxSeciliVeritabanlari.DoubleClick += new System.EventHandler(this.lbxSeciliVeritabanlari_DoubleClick);
            // 
            // dgwPlanlar
            // 
            this.dgwPlanlar.AllowUserToAddRows = false;
            this.dgwPlanlar.AllowUserToDeleteRows = false;
            this.dgwPlanlar.AllowUserToResizeColumns = false;
            this.dgwPlanlar.AllowUserToResizeRows = false;
            this.dgwPlanlar.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.dgwPlanlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgwPlanlar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sil,
            this.clmPlanAdi});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(76)))), ((int)(((byte)(156)))));
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(244)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgwPlanlar.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgwPlanlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwPlanlar.Location = new System.Drawing.Point(3, 98);
            this.dgwPlanlar.MultiSelect = false;
            this.dgwPlanlar.Name = "dgwPlanlar";
            this.dgwPlanlar.ReadOnly = true;
            this.dgwPlanlar.RowHeadersVisible = false;
            this.dgwPlanlar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgwPlanlar.Size = new System.Drawing.Size(255, 579);
            this.dgwPlanlar.TabIndex = 10;
            this.dgwPlanlar.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgwPlanlar_CellClick);
            this.dgwPlanlar.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgwPlanlar_CellContentClick);
            this.dgwPlanlar.SelectionChanged += new System.EventHandler(this.dgwPlanlar_SelectionChanged);
            // 
            // Sil
            // 
            this.Sil.HeaderText = "";
            this.Sil.Name = "Sil";
            this.Sil.ReadOnly = true;
            this.Sil.Text = "Sil";
            this.Sil.UseColumnTextForButtonValue = true;
            this.Sil.Width = 60;
            // 
            // clmPlanAdi
            // 
            this.clmPlanAdi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmPlanAdi.DataPropertyName = "PlanAdi";
            this.clmPlanAdi.HeaderText = "Plan Adı";
            this.clmPlanAdi.Name = "clmPlanAdi";
            this.clmPlanAdi.ReadOnly = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnKaydet);
            this.panel10.Controls.Add(this.btnKapat);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(887, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(198, 46);
            this.panel10.TabIndex = 17;
            // 
            // btnKaydet
            // 
            this.btnKaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnKaydet.FlatAppearance.BorderSize = 0;
            this.btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKaydet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnKaydet.ForeColor = System.Drawing.Color.White;
            this.btnKaydet.Location = new System.Drawing.Point(5, 10);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(90, 23);
            this.btnKaydet.TabIndex = 18;
            this.btnKaydet.Text = "Plan Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = false;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(127)))), ((int)(((byte)(207)))));
            this.btnKapat.FlatAppearance.BorderSize = 0;
            this.btnKapat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKapat.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnKapat.ForeColor = System.Drawing.Color.White;
            this.btnKapat.Location = new System.Drawing.Point(101, 10);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(90, 23);
            this.btnKapat.TabIndex = 17;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = false;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmVeritabaniYedekleme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.ClientSize = new System.Drawing.Size(1354, 729);
            this.Controls.Add(this.pnlDataGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmVeritabaniYedekleme";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Veri Tabanı Yedek Planlama";
            this.Load += new System.EventHandler(this.frmVeritabaniYedekleme_Load);
            this.pnlDataGridView.ResumeLayout(false);
            this.pnlFooter.ResumeLayout(false);
            this.gbxYedeklemePlanListesi.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.gbxPeriyotBelirle.ResumeLayout(false);
            this.tabZamanlama.ResumeLayout(false);
            this.tabPageGunluk.ResumeLayout(false);
            this.tabPageGunluk.PerformLayout();
            this.tabPageHafatalik.ResumeLayout(false);
            this.tabPageHafatalik.PerformLayout();
            this.tabPageAylik.ResumeLayout(false);
            this.tabPageAylik.PerformLayout();
            this.tabPageYillik.ResumeLayout(false);
            this.tabPageYillik.PerformLayout();
            this.gbxPeriyotListesi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgwPlanDetaylari)).EndInit();
            this.gbxVeritabanlari.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgwPlanlar)).EndInit();
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlDataGridView;
        private System.Windows.Forms.GroupBox gbxYedeklemePlanListesi;
        private System.Windows.Forms.TextBox txtPlanAdi;
        private System.Windows.Forms.Button btnPlanZamanlariGoster;
        private System.Windows.Forms.Button btnYeni;
        private System.Windows.Forms.Label lblPlanAdi;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gbxPeriyotListesi;
        private System.Windows.Forms.DataGridView dgwPlanDetaylari;
        private System.Windows.Forms.DataGridViewButtonColumn SiraNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanZamani;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanYedekTuru;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanAyi;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanGunu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Saat;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox gbxVeritabanlari;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox txtVeritabaniAra;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ListBox lbxVeritabanlari;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnSecileniGeriAl;
        private System.Windows.Forms.Button btnTumunuGeriAl;
        private System.Windows.Forms.Button btnTumunuAktar;
        private System.Windows.Forms.Button btnSecileniAktar;
        private System.Windows.Forms.GroupBox gbxPeriyotBelirle;
        private System.Windows.Forms.TabControl tabZamanlama;
        private System.Windows.Forms.TabPage tabPageGunluk;
        private System.Windows.Forms.Button btnGunlukPeriyotBelirle;
        private System.Windows.Forms.ComboBox cmbGunlukYedekTuru;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtpGunlukSecilenSaat;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage tabPageHafatalik;
        private System.Windows.Forms.Button btnHaftalikPeriyotBelirle;
        private System.Windows.Forms.ComboBox cmbHaftalikYedekTuru;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbHaftalikSecilenGun;
        private System.Windows.Forms.DateTimePicker dtpHaftalikSecilenSaat;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPageAylik;
        private System.Windows.Forms.Button btnAylikPeriyotBelirle;
        private System.Windows.Forms.ComboBox cmbAylikYedekTuru;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbAylikSecilenGun;
        private System.Windows.Forms.DateTimePicker dtpAylikSecilenSaat;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabPageYillik;
        private System.Windows.Forms.Button btnYillikPeriyotBelirle;
        private System.Windows.Forms.ComboBox cmbYillikYedekTuru;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cmbYillikSecilenAy;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbYillikSecilenGun;
        private System.Windows.Forms.DateTimePicker dtpYillikSecilenSaat;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSecilenVeritabaniSayisi;
        private System.Windows.Forms.ListBox lbxSeciliVeritabanlari;
        private System.Windows.Forms.DataGridView dgwPlanlar;
        private System.Windows.Forms.DataGridViewButtonColumn Sil;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPlanAdi;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.Button btnKapat;
    }
}
