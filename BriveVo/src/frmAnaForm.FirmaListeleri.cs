/*
 * Builds per-customer lists of company databases and opens the backup dialogs from the main tray
 * form. Two builders walk every connection in CnnBaglanti. One scans the root's data folder for
 * company subfolders and their MDF files, following relocated folders named in
 * SirketBilgileri.ini, and adds one zirvegenel entry per root. The other reads the saved backup
 * plans over each connection string and makes one entry per distinct cloud folder. The analysis
 * button uses only the plan-based list, passing it to dlgSilme and, on OK, to frmYedeklemeAnaliz.
 * The two planning buttons need a live connection and a re-entered password matching tbSifre.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.Enums;
using System.IO;
using BriveVo.IxveRia;
using BriveVo.Shared.Core.CustomTypes;
using System.ServiceModel;
using System.Threading;
using BriveVo.Shared.Core.Dialogs;
using BriveVo.Shared.Sms;
using System.Data.SqlClient;
using BriveVo.Helper;
using System.Timers;
using BriveVo.CustomTypes;
using Microsoft.Win32;
using BriveVo;
using IxnoNix;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Channels;
using Timer = System.Timers.Timer;
namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        /// <summary>
        /// Returns one entry per company subfolder of every connection's data folder, plus one
        /// zirvegenel entry per root that exists; roots that are missing are only logged and add
        /// nothing.
        /// </summary>
        private List<BriveVo.IxveRia.clsFirmaListesi> BilgisayardakiDBleriTaraVeFirmaListesiOlusturZirve()
        {
            List<BriveVo.IxveRia.clsFirmaListesi> TumFirmalar = new List<IxveRia.clsFirmaListesi>();
            

            foreach (clsBaglantiBilgileri tekBaglanti in this.CnnBaglanti)
            {

                string vtKokKlasoru = tekBaglanti.RoolKlasorYolu + "\\" + this._SirketSabitleri.VeriTabanlarininOlduguDataklasoru;

                if (Directory.Exists(vtKokKlasoru))
                {

                    // Only direct subfolders count as companies; MDF files are searched
                    // recursively below each one later.
                    var firmaKlasorleri = Directory.GetDirectories(vtKokKlasoru, "*.*", SearchOption.TopDirectoryOnly).ToList();

                    foreach (var nFirmaKlasoru in firmaKlasorleri)
                    {

                        var nFirma = new IxveRia.clsFirmaListesi();

                        nFirma.DBKlasorleriBaskaBirLokasyonaTasinmisMi = false;
                        nFirma.MusteriNumarasi = tekBaglanti.MusteriNo;
                        // The company name is the folder path with the root prefix removed, e.g.
                        // root "R\Data" and folder "R\Data\ABC" give "ABC".
                        nFirma.FirmaAdi = nFirmaKlasoru.Replace(vtKokKlasoru + "\\", string.Empty);
                        nFirma.Yol = nFirmaKlasoru;
                        nFirma.RootKlasorYolu = tekBaglanti.RoolKlasorYolu;

                        string SirketBilgileriDosyaYolu = nFirmaKlasoru + "\\SirketBilgileri.ini";


                        // When the ini file exists and the helper returns a non-empty value, that
                        // value replaces Yol as the folder to scan and the relocated flag is set;
                        // otherwise the original subfolder is scanned.
                        if (File.Exists(SirketBilgileriDosyaYolu))
                        {
                            string tasinanKlasorYolu = DBKlasorleriBaskaBirLokasyonaTasinmisMi(SirketBilgileriDosyaYolu);
                            if (tasinanKlasorYolu != string.Empty)
                            {
                                nFirma.Yol = tasinanKlasorYolu;
                                nFirma.DBKlasorleriBaskaBirLokasyonaTasinmisMi = true;
                            }
                        }


                        // If the folder (original or relocated) does not exist, the company is
                        // still added but no MDF list is assigned to it.
                        if (Directory.Exists(nFirma.Yol))
                        {

                            var mdfDosyaListesi = new List<IxveRia.clsDosyaKlasorListesi>();
                            // An empty array is assigned first and replaced after the scan, so a
                            // folder without MDF files ends with an empty array.
                            nFirma.MDFDosyaListesi = mdfDosyaListesi.ToArray();

                            var bulunanMdfDosyalari = Directory.GetFiles(nFirma.Yol, "*.MDF", SearchOption.AllDirectories).ToList();


                            foreach (var nDosya in bulunanMdfDosyalari)
                            {

                                var newDosya = new IxveRia.clsDosyaKlasorListesi();
                                newDosya.KlasorYolu = nDosya;

                                FileInfo fi = new FileInfo(nDosya);

                                // Zip name is company, file name without extension, and a fixed
                                // suffix, e.g. company "ABC" and "ana.MDF" give
                                // "ABC_ana_FullBackup.zip".
                                string zipFileName = nFirma.FirmaAdi + "_" + fi.Name.Replace(fi.Extension, string.Empty) + "_FullBackup.zip";


                                newDosya.DosyaAdi = zipFileName;
                                // Every entry gets the same fixed date.
                                newDosya.Tarih = new DateTime(1990, 1, 1);
                                newDosya.FizikselYerelYolu = nDosya;

                                mdfDosyaListesi.Add(newDosya);
                            }

                            nFirma.MDFDosyaListesi = mdfDosyaListesi.ToArray();

                        }

                        TumFirmalar.Add(nFirma);
                    }
                    



                    // Added for every existing root, without checking whether zirvegenel.MDF is
                    // actually present on disk.
                    string zirvegenelmdfyolu = vtKokKlasoru + "\\zirvegenel.MDF";
                    var zirveGenelFirmaBilgisi = new IxveRia.clsFirmaListesi();
                    zirveGenelFirmaBilgisi.FirmaAdi = "zirvegenel";
                    zirveGenelFirmaBilgisi.Yol = vtKokKlasoru;
                    zirveGenelFirmaBilgisi.MusteriNumarasi = tekBaglanti.MusteriNo;
                    zirveGenelFirmaBilgisi.RootKlasorYolu = tekBaglanti.RoolKlasorYolu;


                    var newDosya1 = new IxveRia.clsDosyaKlasorListesi();
                    newDosya1.KlasorYolu = zirvegenelmdfyolu;                    

                    newDosya1.DosyaAdi = "zirvegenel_FullBackup.zip";
                    newDosya1.Tarih = new DateTime(1990, 1, 1);
                    newDosya1.FizikselYerelYolu = zirvegenelmdfyolu;
                    var zirveGenelMdfDosyaListesi = new List<IxveRia.clsDosyaKlasorListesi>();
                    zirveGenelMdfDosyaListesi.Add(newDosya1);
                    zirveGenelFirmaBilgisi.MDFDosyaListesi = zirveGenelMdfDosyaListesi.ToArray();

                    TumFirmalar.Add(zirveGenelFirmaBilgisi);

                }
                else
                {
                    // Logged instead of thrown, so one missing root does not stop the other
                    // connections from being listed.
                    BriveVo.Shared.Core.Utils.LogYaz("Musteri VeriTabani Listesilerinin Düzenli Yedekleri Almaları Kontrol Edilirken Root Klasör Bulunamadı. No:DRGTFE35");
                }




            }


            return TumFirmalar;
        }

        /// <summary>
        /// Builds the company list from saved backup plans instead of the disk, one entry per
        /// distinct CloudKlasorYolu; the cloud folder value serves as both name and path.
        /// </summary>
        private List<BriveVo.IxveRia.clsFirmaListesi> BilgisayardakiDBleriTaraVeFirmaListesiOlusturOrtak()
        {
            List<BriveVo.IxveRia.clsFirmaListesi> TumFirmalar = new List<IxveRia.clsFirmaListesi>();


            foreach (clsBaglantiBilgileri tekBaglanti in this.CnnBaglanti)
            {
                List<clsYedeklemeListesi> YedeklemePlanlari = TumYedekPlanlariniGetirOrtak(tekBaglanti.ConnectionString).ToList();

                // Plans sharing a cloud folder collapse into one company, e.g. three plans over
                // two cloud folders give two entries.
                var DatabaseList = YedeklemePlanlari
                    .GroupBy(x => x.CloudKlasorYolu)
                    .Select(k => k.First().CloudKlasorYolu)
                    .ToList();


                foreach (var tekFirmaBilgileri in DatabaseList)
                {

                    var nFirma = new IxveRia.clsFirmaListesi();

                    nFirma.DBKlasorleriBaskaBirLokasyonaTasinmisMi = false;
                    nFirma.MusteriNumarasi = tekBaglanti.MusteriNo;
                    nFirma.FirmaAdi = tekFirmaBilgileri;
                    nFirma.Yol = tekFirmaBilgileri;
                    nFirma.RootKlasorYolu = tekBaglanti.RoolKlasorYolu;


                    var mdfDosyaListesi = new List<IxveRia.clsDosyaKlasorListesi>();
                    nFirma.MDFDosyaListesi = mdfDosyaListesi.ToArray();

                    var bulunanMdfDosyalari = new List<string>();
                    // Always finds a plan because each key came from the same list; only the first
                    // plan's physical path is used for a cloud folder that has several.
                    bulunanMdfDosyalari.Add(YedeklemePlanlari.Where(x => x.CloudKlasorYolu == tekFirmaBilgileri).FirstOrDefault().VeriTabaniFizikselYolu);


                    foreach (var nDosya in bulunanMdfDosyalari)
                    {

                        // Paths that are empty or not on disk are skipped, so such a company is
                        // still added with an empty MDF array.
                        if (nDosya == string.Empty)
                        {
                            continue;
                        }

                        if (File.Exists(nDosya) == false)
                        {
                            continue;
                        }

                        var newDosya = new IxveRia.clsDosyaKlasorListesi();
                        newDosya.KlasorYolu = nDosya;

                        // Unlike the disk scan, the zip name holds only the company name, e.g. "X"
                        // gives "X_FullBackup.zip".
                        string zipFileName = nFirma.FirmaAdi + "_FullBackup.zip";


                        newDosya.DosyaAdi = zipFileName;
                        newDosya.Tarih = new DateTime(1990, 1, 1);
                        newDosya.FizikselYerelYolu = nDosya;

                        mdfDosyaListesi.Add(newDosya);
                    }

                    nFirma.MDFDosyaListesi = mdfDosyaListesi.ToArray();


                    TumFirmalar.Add(nFirma);
                }

            }


            return TumFirmalar;
        }

        private void notifyIcon1_DoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void miKlasorDosyaYonetimi_Click(object sender, EventArgs e)
        {
            // Passes null sender and arguments, so the folder management handler must not rely on
            // them.
            btnKlasorDosyaYonetimi_Click(null, null);
        }

        /// <summary>
        /// Only the plan-based list is built here; the same list object goes to both dialogs, so
        /// the analysis form sees what dlgSilme was given.
        /// </summary>
        private void btnYedeklemeAnalizi_Click(object sender, EventArgs e)
        {
            
            List<BriveVo.IxveRia.clsFirmaListesi> _Firmalar = new List<IxveRia.clsFirmaListesi>();
            dlgSilme _Dialog;
                _Firmalar = BilgisayardakiDBleriTaraVeFirmaListesiOlusturOrtak();
                _Dialog = new dlgSilme(_SirketSabitleri, Ticket, ServerIpAdresi, ServisUtils.WeltaViaParametreleriGetir(BRIRENIXInfo), BRIRENIXInfo, _Firmalar);

            

            // The analysis form opens only when dlgSilme closes with OK; any exception from
            // creating or showing it is swallowed.
            if (_Dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {

                try
                {
                    frmYedeklemeAnaliz _Dialog2 = new frmYedeklemeAnaliz(_SirketSabitleri, _Firmalar);
                    _Dialog2.Icon = this.Icon;
                    _Dialog2.ShowIcon = true;
                    _Dialog2.ShowDialog();
                }
                catch (Exception)
                {
                }
            }
        }

        private void bwYedeklemeAnalizi_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void bwYedeklemeAnalizi_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

        }

        private void bwYedeklemeAnalizi_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        private void btnYedeklemePlanlama_Click(object sender, EventArgs e)
        {

            // Without a connection the click does nothing and shows no message.
            if (!BaglandiMi) { return; };
			var d = new dlgVeriGiris("Veri Tabanı Yedek Planlama", _SirketSabitleri.UrunAdi + " Şifrenizi Giriniz:", true);

			if (d.ShowDialog() != DialogResult.OK) return;
			// Only the entered value is trimmed, so " abc " matches a password box holding "abc",
			// but not the other way round.
			if (d.GirilenDeger.Trim() != tbSifre.Text)
			{
				MessageBox.Show("Veri Tabanı Yedek Planlamak için " + _SirketSabitleri.UrunAdi + " şifrenizi doğru giriniz", "Veri Tabanı Yedek Planlama", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}

			// Opens only after a correct password; this form receives the connection list, unlike
			// the folder planning form.
			frmVeritabaniYedekleme newFrm = new frmVeritabaniYedekleme(_SirketSabitleri, Ticket, BRIRENIXInfo, ServerIpAdresi, CnnBaglanti);
            newFrm.Icon = this.Icon;
            newFrm.ShowIcon = true;
            newFrm.ShowDialog();
        }

        private void btnYedeklenecekKlasorler_Click(object sender, EventArgs e)
        {
            // Same gate as database planning: connected, dialog confirmed, trimmed entry equal to
            // tbSifre.
            if (!BaglandiMi) { return; };
			var d = new dlgVeriGiris("Yedeklenen Klasörler", _SirketSabitleri.UrunAdi + " Şifrenizi Giriniz:", true);


			if (d.ShowDialog() != DialogResult.OK) return;
			if (d.GirilenDeger.Trim() != tbSifre.Text)
			{
				MessageBox.Show("Yedeklenen Klasörleri Planlamak için " + _SirketSabitleri.UrunAdi + " şifrenizi doğru giriniz", "Yedeklenen Klasör Planlama", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}

			// Opened modally, so the tray form waits until folder planning closes.
			frmKlasorYedekleme newFrm = new frmKlasorYedekleme(_SirketSabitleri, Ticket, BRIRENIXInfo, ServerIpAdresi);
            newFrm.Icon = this.Icon;
            newFrm.ShowIcon = true;
            newFrm.ShowDialog();
            
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
