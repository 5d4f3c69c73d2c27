namespace BriveVo
{
    partial class frmKlasorYedekleme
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
            this.dgwKlasorler = new System.Windows.Forms.DataGridView();
            this.KlasorYolu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.btnEkle = new System.Windows.Forms.Button();
            this.btnSil = new System.Windows.Forms.Button();
            this.btnKapat = new System.Windows.Forms.Button();
            this.fbdKlasor = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgwKlasorler)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgwKlasorler
            // 
            this.dgwKlasorler.AllowUserToAddRows = false;
            this.dgwKlasorler.AllowUserToDeleteRows = false;
            this.dgwKlasorler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgwKlasorler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KlasorYolu});
            this.dgwKlasorler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgwKlasorler.Location = new System.Drawing.Point(0, 0);
            this.dgwKlasorler.MultiSelect = false;
            this.dgwKlasorler.Name = "dgwKlasorler";
            this.dgwKlasorler.ReadOnly = true;
            this.dgwKlasorler.RowHeadersVisible = false;
            this.dgwKlasorler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgwKlasorler.Size = new System.Drawing.Size(600, 304);
            this.dgwKlasorler.TabIndex = 0;
            // 
            // KlasorYolu
            // 
            this.KlasorYolu.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.KlasorYolu.HeaderText = "Yedeklenen Klasör";
            this.KlasorYolu.Name = "KlasorYolu";
            this.KlasorYolu.ReadOnly = true;
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.btnEkle);
            this.pnlFooter.Controls.Add(this.btnSil);
            this.pnlFooter.Controls.Add(this.btnKapat);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 304);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(600, 46);
            this.pnlFooter.TabIndex = 1;
            // 
            // btnEkle
            // 
            this.btnEkle.Location = new System.Drawing.Point(12, 12);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(100, 23);
            this.btnEkle.TabIndex = 0;
            this.btnEkle.Text = "Klasör Ekle";
            this.btnEkle.UseVisualStyleBackColor = true;
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            // 
            // btnSil
            // 
            this.btnSil.Location = new System.Drawing.Point(118, 12);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(100, 23);
            this.btnSil.TabIndex = 1;
            this.btnSil.Text = "Klasörü Sil";
            this.btnSil.UseVisualStyleBackColor = true;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKapat
            // 
            this.btnKapat.Location = new System.Drawing.Point(513, 12);
            this.btnKapat.Name = "btnKapat";
            this.btnKapat.Size = new System.Drawing.Size(75, 23);
            this.btnKapat.TabIndex = 2;
            this.btnKapat.Text = "Kapat";
            this.btnKapat.UseVisualStyleBackColor = true;
            this.btnKapat.Click += new System.EventHandler(this.btnKapat_Click);
            // 
            // frmKlasorYedekleme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 350);
            this.Controls.Add(this.dgwKlasorler);
            this.Controls.Add(this.pnlFooter);
            this.Name = "frmKlasorYedekleme";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmKlasorYedekleme";
            this.Load += new System.EventHandler(this.frmKlasorYedekleme_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgwKlasorler)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgwKlasorler;
        private System.Windows.Forms.DataGridViewTextBoxColumn KlasorYolu;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Button btnEkle;
        private System.Windows.Forms.Button btnSil;
        private System.Windows.Forms.Button btnKapat;
        private System.Windows.Forms.FolderBrowserDialog fbdKlasor;
    }
}
