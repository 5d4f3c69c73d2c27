namespace BriveVo
{
    partial class frmPlanZamanListesi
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPlanZamanListesi));
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlOrta = new System.Windows.Forms.Panel();
            this.dgwPlanZamanlari = new System.Windows.Forms.DataGridView();
            this.PlanAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanZamani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HaftaGunu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanYedekTuru = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.btnKapat = new System.Windows.Forms.Button();
            this.pnlMain.SuspendLayout();
            this.pnlOrta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgwPlanZamanlari)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.ColorTranslator.FromHtml("#F0FCFF");
            this.pnlMain.Controls.Add(this.pnlOrta);
            this.pnlMain.Controls.Add(this.pnlHeader);
            this.pnlMain.Controls.Add(this.pnlFooter);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(940, 450);
            this.pnlMain.TabIndex = 2;
            // 
            // pnlOrta
            // 
            this.pnlOrta.Controls.Add(this.dgwPlanZamanlari);
            this.pnlOrta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOrta.Location = new System.Drawing.Point(0, 54);
            this.pnlOrta.Name = "pnlOrta";
            this.pnlOrta.Size = new System.Drawing.Size(940, 350);
            this.pnlOrta.TabIndex = 9;
            // 
            // dgwPlanZamanlari
            // 
            this.dgwPlanZamanlari.BackgroundColor = System.Drawing.SystemColors.ActiveBorder;
            this.dgwPlanZamanlari.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwPlanZamanlari.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PlanAdi,
            this.PlanZamani,
            this.Tarih,
            this.HaftaGunu,
            this.PlanYedekTuru});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.ColorTranslator.FromHtml("#E7E5F4");
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgwPlanZamanlari.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgwPlanZamanlari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwPlanZamanlari.Location = new System.Drawing.Point(0, 0);
            this.dgwPlanZamanlari.Name = "dgwPlanZamanlari";
            this.dgwPlanZamanlari.Size = new System.Drawing.Size(940, 350);
            this.dgwPlanZamanlari.TabIndex = 0;
            // 
            // PlanAdi
            // 
            this.PlanAdi.DataPropertyName = "PlanAdi";
            this.PlanAdi.HeaderText = "Plan Adı";
            this.PlanAdi.Name = "PlanAdi";
            this.PlanAdi.ReadOnly = true;
            this.PlanAdi.Width = 200;
            // 
            // PlanZamani
            // 
            this.PlanZamani.DataPropertyName = "PlanZamani";
            this.PlanZamani.HeaderText = "Plan Zamanı";
            this.PlanZamani.Name = "PlanZamani";
            this.PlanZamani.ReadOnly = true;
            // 
            // Tarih
            // 
            this.Tarih.DataPropertyName = "Tarih";
            this.Tarih.HeaderText = "Tarih";
            this.Tarih.Name = "Tarih";
            this.Tarih.ReadOnly = true;
            this.Tarih.Width = 150;
            // 
            // HaftaGunu
            // 
            this.HaftaGunu.DataPropertyName = "HaftaGunu";
            this.HaftaGunu.HeaderText = "Hafta Günü";
            this.HaftaGunu.Name = "HaftaGunu";
            this.HaftaGunu.ReadOnly = true;
            // 
            // PlanYedekTuru
            // 
            this.PlanYedekTuru.DataPropertyName = "PlanYedekTuru";
            this.PlanYedekTuru.HeaderText = "Yedek Türü";
            this.PlanYedekTuru.Name = "PlanYedekTuru";
            this.PlanYedekTuru.ReadOnly = true;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.ColorTranslator.FromHtml("#F4F4F4");
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(940, 54);
            this.pnlHeader.TabIndex = 8;
            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = System.Drawing.ColorTranslator.FromHtml("#F4F4F4");
            this.pnlFooter.Controls.Add(this.btnKapat);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 404);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(940, 46);
            this.pnlFooter.TabIndex = 7;
            // 
            // btnKapat
            // 
            this.btnKapat.BackColor = System.Drawing.ColorTranslator.FromHtml("#8C7FCF");
            this.btnKapat.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnKapat.FlatAppearance.BorderSize = 0;
            this.btnKapat.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKapat.ForeColor = System.Drawing.Color.White;
            this.btnKapat.Location = new System.Drawing.Point(851, 12);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.TabIndex = 2;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = false;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            this.btnKapat.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.btnKapat.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // frmPlanZamanListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 450);
            this.Controls.Add(this.pnlMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmPlanZamanListesi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmPlanZamanListesi";
            this.Load += new System.EventHandler(this.frmPlanZamanListesi_Load);
            this.pnlMain.ResumeLayout(false);
            this.pnlOrta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgwPlanZamanlari)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel pnlOrta;
        private System.Windows.Forms.DataGridView dgwPlanZamanlari;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanZamani;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tarih;
        private System.Windows.Forms.DataGridViewTextBoxColumn HaftaGunu;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanYedekTuru;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Button btnKapat;
    }
}
