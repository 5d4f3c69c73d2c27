/*
 * The main window's state and its start. The fields are what the other frmAnaForm parts share: the
 * product constants, the customer connections, the sign-in and quota state the loops wait on, and
 * the activation values of the licence gate. The constructor builds the window, reads and proves
 * the connections (creating the missing backup tables; a failure shows its message and exits),
 * writes the start row, loads the saved user and server and turns auto-connect on when they are
 * there, and listens for the session's end. Once the window exists every endless loop starts on a
 * background thread of its own; each idles until BaglandiMi is set by a sign-in. After a database
 * backup pass YedeklemeAnalizBilgileriKaydet reports the companies found on disk to the service.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using BriveVo.Helper;
using BriveVo.Shared.Core;
using BriveVo.CustomTypes;
using BriveVo.IxveRia;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        private clsSirketSabitleri _SirketSabitleri;
        private List<clsBaglantiBilgileri> CnnBaglanti;
        private string BRIRENIXConnectionStringi;
        private clsTerminalBilgileri TerminalBilgileri;
        private string IpAdresi;

        private bool BaglandiMi;
        private bool BaglanmayaCalisiliyor;
        private bool UygulamaOtomatikBaglanacakMi;
        private bool ElleDurdurulduMu;
        private bool DiyalogAcikmi;
        private bool baglantiOnHazirliklarBittiMi;
        private bool KullaniciAdiSifresiYanlisMesajiVerildiMi;
        private bool OtomarikKapatmaDevreyeAlinacakMi;
        private bool UygulamaUpdateEdilecekMi;

        private bool KotaDolduMu;
        private clsKotaBilgisi KotaBilgisi;
        private bool Kota_Doldu_75;
        private bool Kota_Doldu_80;
        private bool Kota_Doldu_90;
        private bool KotaDolduMesajiVerildi;
        private bool KotanizDolduMesajiMailOlarakGonderildiMi;

        private int KalanToplamIsSayisi;
        private int IslenenDosyaSayisi;

        private List<clsHataLogu> HataLoglari;
        private DateTime HataLogGondermeZamani;
        private DateTime ProgramCalismayaBaslamaZamani = DateTime.Now;
        private DateTime SonUpdateKontrolZamani;

        private string AktivasyonMusteriNumarasi;
        private string AktivasyonCepTelefonu;
        private string AktivasyonEMailAdresi;
        private string AktivasyonKodu;

        public frmAnaForm()
        {
            InitializeComponent();

            _SirketSabitleri = new clsSirketSabitleri();
            BRIRENIXInfo = new clsDASinfo();
            TerminalBilgileri = new clsTerminalBilgileri();
            Text = notifyIcon1.Text = _SirketSabitleri.UrunAdi;
            lnkUrl.Text = _SirketSabitleri.WebSiteUrl;

            CnnBaglanti = BaglantiBilgileriniGetir();
            GirisCikisKaydiOlustur(CalismaLogTipi.Giris, BRIRENIXConnectionStringi);

            if (AyarlariYukle(BRIRENIXConnectionStringi))
            {
                UygulamaOtomatikBaglanacakMi = true;
            }

            SystemEvents.SessionEnding += SystemEvents_SessionEnding;

            // The loops reach the controls through InvokeEx, which marshals only once the window
            // handle exists, so they start on Load.
            Load += (sender, e) =>
            {
                ThreadStart[] donguler = { ToplamIsDurumunuGuncelle, () => KotaBilgileriniGetir(), DosyalariSenkronizeEt, YedeklemeIsListeleriniOlustur, OzelKlasorYedeklemeIsListeleriniOlustur, OzelVeriTabanlariYedeklemeIsListeleriniOlustur, EskimisLoglariTemizle };
                foreach (ThreadStart dongu in donguler)
                {
                    new Thread(dongu) { IsBackground = true }.Start();
                }
            };
        }
    
        /// <summary>
        /// Sends the companies found in the data folders of the connections, with their MDF files,
        /// to the service. The database backup pass calls it with false; the flag is not read.
        /// Errors are only logged.
        /// </summary>
        private void YedeklemeAnalizBilgileriKaydet(bool ekranaYansitilsinMi)
        {
            try
            {
                using (ServiceClient client = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    client.YedeklemeAnalizBilgileriKaydet(Ticket, new clsYedeklemeAnalizBilgileri(), BilgisayardakiDBleriTaraVeFirmaListesiOlusturZirve().ToArray());
                }
            }
            catch (Exception ex)
            {
                Utils.LogYaz("Yedekleme Analiz Bilgileri Kaydet. Hata" + Utils.HataIsle(ex) + " No:YABK1");
            }
        }
    }
}
