/*
 * Builds backup job lists for the signed-in user from a remote service and checks whether the
 * stored plan summary has changed. Each list method opens a service client from ServerIpAdresi and
 * requests data with Ticket and BRIRENIXInfo. It expands the result into clsYedeklemeListesi entries
 * and returns them sorted by BaslangicZamani. Database plans become one entry per schedule period
 * and database, while each folder setting becomes one entry. Service and conversion errors are
 * logged instead of thrown, so callers get an empty or partial list rather than an exception.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BriveVo.IxveRia;
using BriveVo.Helper;
using BriveVo.Shared.Core;
using BriveVo.Shared.Core.CustomTypes;
using BriveVo.Shared.Core.Enums;

namespace BriveVo
{
    public partial class frmAnaForm : Form
    {
        /// <summary>
        /// Ticket, ServerIpAdresi and BRIRENIXInfo are read by every method here, so they must be set
        /// before any of them is called.
        /// </summary>
        public clsTicket Ticket { get; set; }
        public string ServerIpAdresi { get; set; }
        /// <summary>
        /// In the list methods, a null BRIRENIXInfo throws inside the inner try. The error is logged and
        /// an empty list is returned.
        /// </summary>
        public clsDASinfo BRIRENIXInfo { get; set; }

        /// <summary>
        /// Builds today's database jobs from the plans the service returns for this user. Every
        /// pairing of a schedule period and a database in a plan becomes one entry, so a plan with
        /// 2 periods and 3 databases gives 6 entries. The connection string is used only to look up
        /// each database's physical path.
        /// </summary>
        private List<clsYedeklemeListesi> GunlukYedekPlanlariniGetirOrtak(string connectionString)
        {
            var yedeklemeListesi = new List<clsYedeklemeListesi>();
            var yedeklemePlanlariCloud = new List<clsYedeklemePlani>();
            try
            {
                // Creating the client is outside the inner try, so a failure here skips the loops
                // and is caught by the outer handler. Either way the method still returns a sorted
                // list.
                using (var CloudService = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    try
                    {
                        // If this call fails, the error is logged and yedeklemePlanlariCloud stays
                        // empty, so the loops add nothing.
                        yedeklemePlanlariCloud = CloudService.GunlukIsletilecekYedeklemePlaniGetir(Ticket, BRIRENIXInfo.KullaniciAdi, BRIRENIXInfo.KullaniciID).ToList();
                    }
                    catch(Exception excep)
                    {
                        Utils.LogYaz("Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(excep));
                    }
                   
                }

                foreach (var tekYedekPlani in yedeklemePlanlariCloud)
                {
                    foreach (var tekZamanDilimi in tekYedekPlani.YedekPlaniPeriyotu)
                    {
                        foreach (var yedeklenecekVeritabani in tekYedekPlani.YedeklemeVeriTabaniListesi)
                        {
                            var tekYedekPlaniVeritabani = new clsYedeklemeListesi();
                            // DASID 1 marks a database entry; folder entries use 0.
                            tekYedekPlaniVeritabani.DASID = 1;
                            tekYedekPlaniVeritabani.BRIRENIXAciklama = tekYedekPlani.PlanAdi;
                            tekYedekPlaniVeritabani.ZamanDilimi = tekZamanDilimi.PlanZamani.ToString();
                            tekYedekPlaniVeritabani.Klavuz = yedeklenecekVeritabani.VeriTabaniAdi;
                            tekYedekPlaniVeritabani.AktifMi = true;
                            tekYedekPlaniVeritabani.KlasorYolu = string.Empty;
                            tekYedekPlaniVeritabani.CloudKlasorYolu = yedeklenecekVeritabani.VeriTabaniAdi;
                            tekYedekPlaniVeritabani.VeriTabaniAdi = yedeklenecekVeritabani.VeriTabaniAdi;
                            // Only Full and Diff are mapped. Any other type leaves BackupTuru at
                            // the value a new clsYedeklemeListesi holds.
                            switch (tekZamanDilimi.PlanYedekTuru)
                            {
                                case EnumsPlanYedekTurleri.Full:
                                    tekYedekPlaniVeritabani.BackupTuru = enumDatabaseYedeklemeTuru.FULL;
                                    break;
                                case EnumsPlanYedekTurleri.Diff:
                                    tekYedekPlaniVeritabani.BackupTuru = enumDatabaseYedeklemeTuru.DIFF;
                                    break;
                            }
                            // Only the time of day from Saat is kept, placed on today's date. If
                            // Saat converts to 02:30:00, the entry starts at 02:30:00 on the
                            // current local date, even when that time has already passed. Now is
                            // read for each entry, so entries built across midnight can carry
                            // different dates.
                            DateTime now = DateTime.Now;
                            DateTime planZamani = ClsZamanToDateTime(tekZamanDilimi.Saat);
                            tekYedekPlaniVeritabani.BaslangicZamani = new DateTime(now.Year, now.Month, now.Day,
                                planZamani.Hour, planZamani.Minute, planZamani.Second);

                            // A failure in this lookup or in ClsZamanToDateTime jumps to the outer
                            // catch. Entries already added stay in the list and are still sorted
                            // and returned.
                            tekYedekPlaniVeritabani.VeriTabaniFizikselYolu = Utils.VeriTabaniFizikselYoluGetir(
                                tekYedekPlaniVeritabani.VeriTabaniAdi, connectionString, false);
                            yedeklemeListesi.Add(tekYedekPlaniVeritabani);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Uses the same message as the service-call handler, so the log text alone does
                // not show which step failed.
                Utils.LogYaz(
                    "Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" +
                    Utils.HataIsle(err));
            }

            // Yedekleme işlemi sırasını yedekleme zamanına göre düzenleyelim.
            yedeklemeListesi =
                yedeklemeListesi.OrderBy(x => x.BaslangicZamani).ToList();

            return yedeklemeListesi;
        }
        /// <summary>
        /// Performs the same expansion as GunlukYedekPlanlariniGetirOrtak, but requests all of the
        /// user's plans through YedeklemePlanlariGetir, which takes no KullaniciID. Start times are
        /// still built on today's date, whatever the plan's period.
        /// </summary>
        private List<clsYedeklemeListesi> TumYedekPlanlariniGetirOrtak(string connectionString)
        {
            var yedeklemeListesi = new List<clsYedeklemeListesi>();
            var yedeklemePlanlariCloud = new List<clsYedeklemePlani>();
            try
            {
                using (var CloudService = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    try
                    {
                        // On failure the error is logged and the method returns an empty list.
                        yedeklemePlanlariCloud = CloudService.YedeklemePlanlariGetir(Ticket, BRIRENIXInfo.KullaniciAdi).ToList();
                    }
                    catch(Exception excep)
                    {
                        Utils.LogYaz("Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(excep));
                    }
                   
                }

                foreach (var tekYedekPlani in yedeklemePlanlariCloud)
                {
                    foreach (var tekZamanDilimi in tekYedekPlani.YedekPlaniPeriyotu)
                    {
                        foreach (var yedeklenecekVeritabani in tekYedekPlani.YedeklemeVeriTabaniListesi)
                        {
                            var tekYedekPlaniVeritabani = new clsYedeklemeListesi();
                            tekYedekPlaniVeritabani.DASID = 1;
                            tekYedekPlaniVeritabani.BRIRENIXAciklama = tekYedekPlani.PlanAdi;
                            tekYedekPlaniVeritabani.ZamanDilimi = tekZamanDilimi.PlanZamani.ToString();
                            tekYedekPlaniVeritabani.Klavuz = yedeklenecekVeritabani.VeriTabaniAdi;
                            tekYedekPlaniVeritabani.AktifMi = true;
                            tekYedekPlaniVeritabani.KlasorYolu = string.Empty;
                            tekYedekPlaniVeritabani.CloudKlasorYolu = yedeklenecekVeritabani.VeriTabaniAdi;
                            tekYedekPlaniVeritabani.VeriTabaniAdi = yedeklenecekVeritabani.VeriTabaniAdi;
                            switch (tekZamanDilimi.PlanYedekTuru)
                            {
                                case EnumsPlanYedekTurleri.Full:
                                    tekYedekPlaniVeritabani.BackupTuru = enumDatabaseYedeklemeTuru.FULL;
                                    break;
                                case EnumsPlanYedekTurleri.Diff:
                                    tekYedekPlaniVeritabani.BackupTuru = enumDatabaseYedeklemeTuru.DIFF;
                                    break;
                            }
                            DateTime now = DateTime.Now;
                            DateTime planZamani = ClsZamanToDateTime(tekZamanDilimi.Saat);
                            tekYedekPlaniVeritabani.BaslangicZamani = new DateTime(now.Year, now.Month, now.Day,
                                planZamani.Hour, planZamani.Minute, planZamani.Second);

                            tekYedekPlaniVeritabani.VeriTabaniFizikselYolu = Utils.VeriTabaniFizikselYoluGetir(
                                tekYedekPlaniVeritabani.VeriTabaniAdi, connectionString, false);
                            yedeklemeListesi.Add(tekYedekPlaniVeritabani);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                Utils.LogYaz(
                    "Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" +
                    Utils.HataIsle(err));
            }

            // Yedekleme işlemi sırasını yedekleme zamanına göre düzenleyelim.
            yedeklemeListesi =
                yedeklemeListesi.OrderBy(x => x.BaslangicZamani).ToList();

            return yedeklemeListesi;
        }
        /// <summary>
        /// Turns each of the user's folder settings into one full-copy entry that includes
        /// subfolders. No database name or physical path is set, and DASID is 0, which separates
        /// these entries from database jobs.
        /// </summary>
        private List<clsYedeklemeListesi> YedeklemeListesiniGetirLokalKlasorlerIcinOrtak()
        {
            var yedeklemeListesi = new List<clsYedeklemeListesi>();
            var yedeklemeKlasorAyarlari = new List<clsYedeklemeKlasorAyarlari>();
            try
            {
                using (var CloudService = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
                {
                    try
                    {
                        // On failure the error is logged and the method returns an empty list.
                        yedeklemeKlasorAyarlari = CloudService.YedeklemeKlasorAyarlariListesiGetir(Ticket, BRIRENIXInfo.KullaniciAdi).ToList();
                    }
                    catch(Exception excep)
                    {
                        Utils.LogYaz("Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" + Utils.HataIsle(excep));
                    }
                    
                }

                foreach (var tekYedeklemePlani in yedeklemeKlasorAyarlari)
                {
                    var tekYedekPlaniVeritabani = new clsYedeklemeListesi();
                    tekYedekPlaniVeritabani.DASID = 0;
                    tekYedekPlaniVeritabani.BRIRENIXAciklama = string.Empty;
                    tekYedekPlaniVeritabani.Klavuz = string.Empty;
                    tekYedekPlaniVeritabani.AktifMi = true;
                    tekYedekPlaniVeritabani.KlasorYolu = tekYedeklemePlani.KlasorYolu;
                    tekYedekPlaniVeritabani.CloudKlasorYolu = tekYedeklemePlani.KlasorYolu;
                    tekYedekPlaniVeritabani.VeriTabaniAdi = string.Empty;  //lokal klasorler icin buna gerek yok.                                                                                                 
                    tekYedekPlaniVeritabani.BackupTuru = enumDatabaseYedeklemeTuru.FULL;  //lokal klasorler icin Full demek, dosyalar kopyalanacak.
                    tekYedekPlaniVeritabani.AltKlasoreBakilacakMi = true; //lokal klasorler icin klasorler zincirleme kopyalansin.
                    DateTime now = DateTime.Now;
                    DateTime saat = DateTime.Now;
                    // The time is cut to whole seconds, so entries built in the same second tie.
                    // OrderBy is stable, so tied entries keep the service's order.
                    tekYedekPlaniVeritabani.BaslangicZamani = new DateTime(now.Year, now.Month, now.Day, saat.Hour, saat.Minute, saat.Second); // Bu tip yedekler, zaman kontrolundne yapilmaz.  O nedenle zaman olarak o anki zaman verilebilir.

                    yedeklemeListesi.Add(tekYedekPlaniVeritabani);
                }
            }
            catch (Exception err)
            {
                Utils.LogYaz(
                    "Yedekleme İş Listesi Oluşturulurken Hata Alındı. Lütfen Sistem Yöneticisine Bildiriniz. Hata:" +
                    Utils.HataIsle(err));
            }

            // Yedekleme işlemi sırasını yedekleme zamanına göre düzenleyelim.
            yedeklemeListesi =
                yedeklemeListesi.OrderBy(x => x.BaslangicZamani).ToList();

            return yedeklemeListesi;
        }
        /// <summary>
        /// Returns true when a freshly read summary differs from
        /// yedekPlanlariOzetBilgisiOncedenOkunan. Returns false when they match or when the fetch
        /// or comparison throws. Records match on ID and on Tarih after ClsZamanToDateTime; the
        /// first pass also compares PlanAdi. A null argument throws inside the try and is reported
        /// as false.
        /// </summary>
        private bool EnSonYedekPlaniDegistiMi(List<clsYedeklemePlani> yedekPlanlariOzetBilgisiOncedenOkunan)
        {
            bool planDegisti = false;
            List<clsYedeklemePlani> yedekPlanlariCloudAnlık;
            // The client is created outside the try, so a failure to create it propagates to the
            // caller instead of returning false.
            using (var servis = ServisUtils.ServisNesnesiGetir(ServerIpAdresi))
            {
                try
                {
                    yedekPlanlariCloudAnlık = servis
                        .YedeklemePlanlarininOzetBilgisini(Ticket, BRIRENIXInfo.KullaniciAdi, BRIRENIXInfo.KullaniciID).ToList();
                    // A different count counts as a change straight away. For example, 3 earlier
                    // records against 4 fresh ones returns true without comparing entries.
                    if (yedekPlanlariOzetBilgisiOncedenOkunan.Count != yedekPlanlariCloudAnlık.Count)
                    {
                        planDegisti = true;
                        return planDegisti;
                    }
                    // A fresh record with no earlier record sharing its ID, PlanAdi and Tarih
                    // counts as added or edited. For example, a plan renamed under the same ID and
                    // Tarih returns true here.
                    foreach (clsYedeklemePlani tekCloudKaydi in yedekPlanlariCloudAnlık)
                    {
                        var eklenenKayit = yedekPlanlariOzetBilgisiOncedenOkunan.Where(x => (x.ID == tekCloudKaydi.ID) && x.PlanAdi == tekCloudKaydi.PlanAdi &&
                                                                                            ClsZamanToDateTime(x.Tarih) == ClsZamanToDateTime(tekCloudKaydi.Tarih)).Count() > 0;
                        if (!eklenenKayit)
                        {
                            planDegisti = true;
                            return planDegisti;
                        }
                    }
                    foreach (var tekPlan in yedekPlanlariCloudAnlık)
                    {
                        var eklenenKayit = yedekPlanlariOzetBilgisiOncedenOkunan.Where(x => (x.ID == tekPlan.ID) && ClsZamanToDateTime(x.Tarih) == ClsZamanToDateTime(tekPlan.Tarih)).Count() > 0;
                        if (!eklenenKayit)
                        {
                            planDegisti = true;
                            return planDegisti;
                        }
                    }
                    // Checks in the reverse direction: an earlier record with no fresh match on ID
                    // and Tarih counts as removed or changed. With equal counts, duplicates can
                    // hide this from the forward checks. For example, earlier [A, B] against fresh
                    // [A, A] passes both loops above but returns true here because B is missing.
                    foreach (var tekPlan in yedekPlanlariOzetBilgisiOncedenOkunan)
                    {
                        var silinenKayit = yedekPlanlariCloudAnlık.Where(x => (x.ID == tekPlan.ID) && ClsZamanToDateTime(x.Tarih) == ClsZamanToDateTime(tekPlan.Tarih)).Count() == 0;
                        if (silinenKayit)
                        {
                            planDegisti = true;
                            return planDegisti;
                        }
                    }
                }
                catch (Exception)
                {
                    // Any error during the fetch or the comparison is reported as no change
                    // (false).
                    planDegisti = false;
                }
            }
            return planDegisti;
        }
    }
}
