namespace BriveVo
{
    partial class frmPaylasilanKlasorlerF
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
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.chkSureliPaylasim = new System.Windows.Forms.CheckBox();
            this.dtpSonPaylasimTarihi = new System.Windows.Forms.DateTimePicker();
            this.btnTamam = new System.Windows.Forms.Button();
            this.btnIptal = new System.Windows.Forms.Button();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvKlasorler
            // 
            this.tvKlasorler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvKlasorler.HideSelection = false;
            this.tvKlasorler.Location = new System.Drawing.Point(0, 0);
            this.tvKlasorler.Name = "tvKlasorler";
            this.tvKlasorler.Size = new System.Drawing.Size(400, 334);
            this.tvKlasorler.TabIndex = 0;
            this.tvKlasorler.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvKlasorler_AfterSelect);
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.chkSureliPaylasim);
            this.pnlFooter.Controls.Add(this.dtpSonPaylasimTarihi);
            this.pnlFooter.Controls.Add(this.btnTamam);
            this.pnlFooter.Controls.Add(this.btnIptal);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 334);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(400, 76);
            this.pnlFooter.TabIndex = 1;
            // 
            // chkSureliPaylasim
            // 
            this.chkSureliPaylasim.Location = new System.Drawing.Point(12, 10);
            this.chkSureliPaylasim.Name = "chkSureliPaylasim";
            this.chkSureliPaylasim.Size = new System.Drawing.Size(180, 20);
            this.chkSureliPaylasim.TabIndex = 0;
            this.chkSureliPaylasim.Text = "Son Paylaşım Tarihi";
            this.chkSureliPaylasim.UseVisualStyleBackColor = true;
            this.chkSureliPaylasim.CheckedChanged += new System.EventHandler(this.chkSureliPaylasim_CheckedChanged);
            // 
            // dtpSonPaylasimTarihi
            // 
            this.dtpSonPaylasimTarihi.Enabled = false;
            this.dtpSonPaylasimTarihi.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSonPaylasimTarihi.Location = new System.Drawing.Point(198, 9);
            this.dtpSonPaylasimTarihi.Name = "dtpSonPaylasimTarihi";
            this.dtpSonPaylasimTarihi.Size = new System.Drawing.Size(110, 20);
            this.dtpSonPaylasimTarihi.TabIndex = 1;
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(232, 42);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(75, 23);
            this.btnTamam.TabIndex = 2;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.UseVisualStyleBackColor = true;
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnIptal
            // 
            this.btnIptal.Location = new System.Drawing.Point(313, 42);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(75, 23);
            this.btnIptal.TabIndex = 3;
            this.btnIptal.Text = "Vazgeç";
            this.btnIptal.UseVisualStyleBackColor = true;
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            // 
            // frmPaylasilanKlasorlerF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnIptal;
            this.ClientSize = new System.Drawing.Size(400, 410);
            this.Controls.Add(this.tvKlasorler);
            this.Controls.Add(this.pnlFooter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPaylasilanKlasorlerF";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Paylaşılacak Klasör";
            this.Load += new System.EventHandler(this.frmPaylasilanKlasorlerF_Load);
            this.pnlFooter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tvKlasorler;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.CheckBox chkSureliPaylasim;
        private System.Windows.Forms.DateTimePicker dtpSonPaylasimTarihi;
        private System.Windows.Forms.Button btnTamam;
        private System.Windows.Forms.Button btnIptal;
    }
}
