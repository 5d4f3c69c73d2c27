/*
 * Shows the backup analysis that dlgSilme made in its analysis mode: for each company of the list,
 * each of its database files with the cloud folder it is backed up to and the date of the newest
 * backed-up file the backend found there. A file with no backup in the cloud keeps the empty date
 * dlgSilme sent and is shown as "Yedek Yok".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BriveVo.IxveRia;
using BriveVo.Shared.Core.CustomTypes;

namespace BriveVo
{
    public partial class frmYedeklemeAnaliz : Form
    {
        public clsSirketSabitleri SirketSabitleri { get; set; }
        public List<clsFirmaListesi> Firmalar { get; set; }

        public frmYedeklemeAnaliz(clsSirketSabitleri sirketSabitleri, List<clsFirmaListesi> firmalar)
        {
            InitializeComponent();

            SirketSabitleri = sirketSabitleri;
            Firmalar = firmalar;
            this.Text = SirketSabitleri.UrunAdi + " Yedekleme Analizi";

            foreach (clsFirmaListesi firma in Firmalar)
            {
                foreach (clsDosyaKlasorListesi dosya in firma.MDFDosyaListesi ?? new clsDosyaKlasorListesi[0])
                {
                    dgwAnaliz.Rows.Add(firma.MusteriNumarasi, firma.FirmaAdi, dosya.DosyaAdi, dosya.KlasorYolu, dosya.Tarih == new DateTime() ? "Yedek Yok" : dosya.Tarih.ToString());
                }
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
