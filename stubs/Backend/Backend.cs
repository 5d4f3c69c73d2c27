/*
 * Stand-in for the cloud backend (the WCF IService at http://host/BrirenixMobileServices/Service.svc) that
 * the program's ServiceClient talks to. It hosts the operations the program calls with ServiceHost on
 * BasicHttpBinding at http://127.0.0.1:PORT/BrirenixMobileServices/Service.svc, and answers the plain
 * HTTP POST .../Service.svc/DownloadFile with a stored file's bytes.
 *
 * Usage: mono BackendStandIn.exe PORT DATA_FOLDER (runs until killed)
 * Everything lives in DATA_FOLDER: users.txt (the seed, one user a line:
 * kullaniciAdi;sifre;kotaMB[;email;telefon;adiSoyadi[;hesapDondurulduMu true|false]], lines starting with #
 * skipped), backend.xml (all records: users with their frozen flag and the companies their backup analysis
 * reported, folders, files, plans, folder settings, shares, terminal records, provisions),
 * parcalar/<metaDataId>/ (uploaded pieces) and dosyalar/<fileId> (published files).
 * Sign-in is a plain check of the user's name and password against these records; credentials arrive
 * encoded as the client's clsStringChipper.Encrypt makes them, with either of the program's two keys.
 * Addresses it hands out (HedefSunucu, the sub-account server) point back at itself.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using BriveVo.IxveRia;

namespace BriveVo.Stubs.Backend
{
    [DataContract]
    public class Kullanici
    {
        [DataMember] public int ID;
        [DataMember] public Guid Guid;
        [DataMember] public string KullaniciAdi;
        [DataMember] public string Sifre;
        [DataMember] public double KotaByte;
        [DataMember] public string EMail;
        [DataMember] public string Telefon;
        [DataMember] public string AdiSoyadi;
        [DataMember] public string Unvani;
        [DataMember] public Guid KurumNumarasi;
        [DataMember] public long RootKlasorId;
        [DataMember] public bool HesapDondurulduMu;
        [DataMember] public clsFirmaListesi[] FirmaListesi;
    }

    [DataContract]
    public class Klasor
    {
        [DataMember] public long ID;
        [DataMember] public long UstID;
        [DataMember] public string Ad;
        [DataMember] public int SahipId;
        [DataMember] public DateTime Tarih;
    }

    [DataContract]
    public class Dosya
    {
        [DataMember] public Guid ID;
        [DataMember] public long KlasorId;
        [DataMember] public int SahipId;
        [DataMember] public string Ad;
        [DataMember] public long Boyut;
        [DataMember] public string Hash;
        [DataMember] public int Versiyon;
        [DataMember] public DateTime Tarih;
        [DataMember] public bool Yayinlandi;
        [DataMember] public bool TekParcaMi;
        [DataMember] public bool KriptoluMu;
        [DataMember] public string AnahtarAlan;
        [DataMember] public string Kategori;
    }

    [DataContract]
    public class Paylasim
    {
        [DataMember] public Guid ID;
        [DataMember] public string Paylasan;
        [DataMember] public string Paylasilan;
        [DataMember] public string Ad;
        [DataMember] public bool AltHesapGuncellenebilirMi;
        [DataMember] public bool AktiflestirildiMi;
        [DataMember] public string MailOnayKodu;
        [DataMember] public string CepOnayKodu;
        [DataMember] public string EMail;
        [DataMember] public string Telefon;
        [DataMember] public DateTime Tarih;
    }

    [DataContract]
    public class Provizyon
    {
        [DataMember] public Guid ID;
        [DataMember] public int KullaniciRef;
        [DataMember] public string Klavuz;
        [DataMember] public int Tur;
        [DataMember] public DateTime Tarih;
    }

    [DataContract]
    public class Veri
    {
        [DataMember] public List<Kullanici> Kullanicilar = new List<Kullanici>();
        [DataMember] public List<Klasor> Klasorler = new List<Klasor>();
        [DataMember] public List<Dosya> Dosyalar = new List<Dosya>();
        [DataMember] public List<clsYedeklemePlani> Planlar = new List<clsYedeklemePlani>();
        [DataMember] public List<clsYedeklemeKlasorAyarlari> KlasorAyarlari = new List<clsYedeklemeKlasorAyarlari>();
        [DataMember] public List<Paylasim> Paylasimlar = new List<Paylasim>();
        [DataMember] public List<clsOzelPaylasimKlasorleri> PaylasimKlasorleri = new List<clsOzelPaylasimKlasorleri>();
        [DataMember] public List<clsTerminalBilgileri> Terminaller = new List<clsTerminalBilgileri>();
        [DataMember] public List<clsTerminalHatalari> TerminalHatalari = new List<clsTerminalHatalari>();
        [DataMember] public List<Provizyon> Provizyonlar = new List<Provizyon>();
        [DataMember] public long SonKlasorId;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class BackendService : IBackendService
    {
        // The two keys the program encrypts credentials with (frmAnaForm.AyarlarVeDonguler.cs, frmAltHesaplar.cs).
        static readonly string[] Anahtarlar = { "ENCRYPTION_KEY_PLACEHOLDER", "<ENCRYPTION_KEY>" };
        const string AltHesapAnahtari = "<ENCRYPTION_KEY>";
        const string AdAnahtari = "<ENCODE_KEY>";
        const string Alfabe = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz+";

        readonly object kilit = new object();
        readonly string klasor;
        readonly string adres;
        Veri veri;

        public BackendService(string veriKlasoru, string sunucuAdresi)
        {
            klasor = veriKlasoru;
            adres = sunucuAdresi;
            Directory.CreateDirectory(klasor);
            string dosya = Path.Combine(klasor, "backend.xml");
            if (File.Exists(dosya))
            {
                using (FileStream fs = File.OpenRead(dosya))
                    veri = (Veri)new DataContractSerializer(typeof(Veri)).ReadObject(fs);
            }
            else
            {
                veri = new Veri();
            }
            string seed = Path.Combine(klasor, "users.txt");
            if (File.Exists(seed))
            {
                foreach (string satir in File.ReadAllLines(seed))
                {
                    if (satir.Trim().Length == 0 || satir.TrimStart().StartsWith("#")) continue;
                    string[] p = satir.Split(';');
                    Kullanici k = veri.Kullanicilar.FirstOrDefault(x => x.KullaniciAdi == p[0].Trim()) ?? KullaniciEkle(p[0].Trim());
                    k.Sifre = p[1].Trim();
                    k.KotaByte = double.Parse(p[2].Trim()) * 1048576d;
                    k.EMail = p.Length > 3 ? p[3].Trim() : k.EMail;
                    k.Telefon = p.Length > 4 ? p[4].Trim() : k.Telefon;
                    k.AdiSoyadi = p.Length > 5 ? p[5].Trim() : (k.AdiSoyadi ?? k.KullaniciAdi);
                    k.HesapDondurulduMu = p.Length > 6 ? bool.Parse(p[6].Trim()) : k.HesapDondurulduMu;
                }
            }
            Kaydet();
        }

        #region Kayitlar

        void Kaydet()
        {
            string dosya = Path.Combine(klasor, "backend.xml");
            using (FileStream fs = File.Create(dosya + ".tmp"))
                new DataContractSerializer(typeof(Veri)).WriteObject(fs, veri);
            if (File.Exists(dosya)) File.Delete(dosya);
            File.Move(dosya + ".tmp", dosya);
        }

        Kullanici KullaniciEkle(string ad)
        {
            Kullanici k = new Kullanici { ID = veri.Kullanicilar.Count == 0 ? 1 : veri.Kullanicilar.Max(x => x.ID) + 1, Guid = Guid.NewGuid(), KullaniciAdi = ad, KurumNumarasi = Guid.NewGuid() };
            k.RootKlasorId = KlasorEkle(0, ad, k.ID).ID;
            veri.Kullanicilar.Add(k);
            return k;
        }

        Klasor KlasorEkle(long ustId, string ad, int sahipId)
        {
            Klasor k = new Klasor { ID = ++veri.SonKlasorId, UstID = ustId, Ad = ad, SahipId = sahipId, Tarih = DateTime.Now };
            veri.Klasorler.Add(k);
            return k;
        }

        Kullanici KullaniciBul(int id) { return veri.Kullanicilar.FirstOrDefault(x => x.ID == id); }
        Kullanici KullaniciBul(string ad) { return veri.Kullanicilar.FirstOrDefault(x => string.Equals(x.KullaniciAdi, ad, StringComparison.OrdinalIgnoreCase)); }

        // The folder under ustId reached by the path's parts ('/' or '\'), made on the way when olustur.
        Klasor YoldanKlasor(long ustId, string yol, int sahipId, bool olustur)
        {
            Klasor k = veri.Klasorler.FirstOrDefault(x => x.ID == ustId);
            foreach (string parca in (yol ?? "").Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (k == null) return null;
                Klasor alt = veri.Klasorler.FirstOrDefault(x => x.UstID == k.ID && string.Equals(x.Ad, parca, StringComparison.OrdinalIgnoreCase));
                if (alt == null)
                {
                    if (!olustur) return null;
                    alt = KlasorEkle(k.ID, parca, sahipId);
                }
                k = alt;
            }
            return k;
        }

        List<long> AltAgac(long id)
        {
            List<long> sonuc = new List<long> { id };
            for (int i = 0; i < sonuc.Count; i++)
                sonuc.AddRange(veri.Klasorler.Where(x => x.UstID == sonuc[i] && x.ID != sonuc[i]).Select(x => x.ID));
            return sonuc;
        }

        clsKlasorSema Sema(Klasor k)
        {
            Klasor ust = veri.Klasorler.FirstOrDefault(x => x.ID == k.UstID);
            return new clsKlasorSema { ID = k.ID, UstID = k.UstID, KlasorAdi = k.Ad, UstKlasorAdi = ust == null ? null : ust.Ad, OlusturmaTarihi = k.Tarih, IslemZamani = k.Tarih, HizmetAlinacakSunucuAdresi = adres };
        }

        clsDosyaMetaData MetaData(Dosya d)
        {
            return new clsDosyaMetaData { ID = d.ID, DosyaAdi = d.Ad, GercekBoyut = d.Boyut, Boyut = BoyutMetni(d.Boyut), DosyaHash = d.Hash, Versiyon = d.Versiyon, KlasorRef = d.KlasorId, Tarih = d.Tarih, TekParcaMi = d.TekParcaMi, KriptoluMu = d.KriptoluMu, AnahtarAlan = d.AnahtarAlan, Kategori = d.Kategori, ServerAdi = adres };
        }

        IEnumerable<Dosya> Yayinda(int sahipId) { return veri.Dosyalar.Where(x => x.Yayinlandi && x.SahipId == sahipId); }

        static string BoyutMetni(double bayt)
        {
            string[] birimler = { "B", "KB", "MB", "GB", "TB" };
            int i = 0;
            while (bayt >= 1024 && i < birimler.Length - 1) { bayt /= 1024; i++; }
            return bayt.ToString("0.##") + " " + birimler[i];
        }

        static string Md5(byte[] veri, int uzunluk)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in MD5.Create().ComputeHash(veri, 0, uzunluk)) sb.Append(b.ToString("X2"));
            return sb.ToString();
        }

        // The client's clsStringChipper encoding: each UTF-8 byte plus the repeating key's byte, as Base64.
        static string Sifrele(string metin, string anahtar)
        {
            byte[] v = Encoding.UTF8.GetBytes(metin ?? "");
            byte[] a = Encoding.UTF8.GetBytes(anahtar);
            for (int i = 0; i < v.Length; i++) v[i] = (byte)(v[i] + a[i % a.Length]);
            return Convert.ToBase64String(v);
        }

        static string Coz(string sifreli, string anahtar)
        {
            byte[] v = Convert.FromBase64String(sifreli ?? "");
            byte[] a = Encoding.UTF8.GetBytes(anahtar);
            for (int i = 0; i < v.Length; i++) v[i] = (byte)(v[i] - a[i % a.Length]);
            return Encoding.UTF8.GetString(v);
        }

        clsTicket YeniTicket(Kullanici k)
        {
            return new clsTicket { KullaniciId = k.ID, KullaniciAdi = k.KullaniciAdi, Ticket = Guid.NewGuid() };
        }

        #endregion

        #region Kullanici

        public clsTicket KullaniciAdiSifreDogruMu(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler)
        {
            lock (kilit)
            {
                foreach (string anahtar in Anahtarlar)
                {
                    Kullanici k = veri.Kullanicilar.FirstOrDefault(x => Sifrele(x.KullaniciAdi, anahtar) == kullaniciAdi && Sifrele(x.Sifre, anahtar) == sifre);
                    if (k != null) return YeniTicket(k);
                }
                return new clsTicket();
            }
        }

        clsKullanici KullaniciBilgisi(Kullanici k)
        {
            if (k == null) return null;
            return new clsKullanici { ID = k.ID, KullaniciId = k.Guid, KullaniciAdi = k.KullaniciAdi, AdiSoyadi = k.AdiSoyadi, Unvani = k.Unvani, EMail = k.EMail, Telefon = k.Telefon, KurumRef = k.ID, RootGrupID = k.KurumNumarasi, KullanicininSenkronizeEdecegiKlasorunGrupID = (int)k.RootKlasorId, HesapDondurulduMu = k.HesapDondurulduMu, TanimlamaTarihi = DateTime.Now };
        }

        public clsKullanici KullaniciBilgileriGetir(clsTicket ticket, int kullaniciId)
        {
            lock (kilit) return KullaniciBilgisi(KullaniciBul(kullaniciId));
        }

        public clsKullanici KullaniciBilgileriGetirKullaniciAdiIle(clsTicket ticket, string kullaniciAdi)
        {
            lock (kilit) return KullaniciBilgisi(KullaniciBul(kullaniciAdi));
        }

        public clsKullaniciTanimliMiEMailTelefonGecerliMi SunucudaKullaniciKayitliMi(string kriptoluKullaniciAdi)
        {
            lock (kilit)
            {
                Kullanici k = veri.Kullanicilar.FirstOrDefault(x => BriveVo.Shared.Core.SifrelemeIslemleri.Encode(x.KullaniciAdi, AdAnahtari, Alfabe, 0, 5) == kriptoluKullaniciAdi);
                return new clsKullaniciTanimliMiEMailTelefonGecerliMi
                {
                    KullaniciTanimliMi = k != null,
                    EMailGecerliMi = k != null && !string.IsNullOrWhiteSpace(k.EMail) && k.EMail.Contains("@"),
                    TelefonGecerliMi = k != null && !string.IsNullOrWhiteSpace(k.Telefon)
                };
            }
        }

        public KullaniciTanimlaResponse KullaniciTanimla(KullaniciTanimlaRequest r)
        {
            lock (kilit)
            {
                if (KullaniciBul(r.ticket == null ? 0 : r.ticket.KullaniciId) == null)
                    return new KullaniciTanimlaResponse(0, "~Yetkisiz işlem.~");
                if (KullaniciBul(r.kullaniciAdi) != null)
                    return new KullaniciTanimlaResponse(0, "~" + r.kullaniciAdi + " kullanıcı adı kullanılmaktadır.~");
                Kullanici k = KullaniciEkle(r.kullaniciAdi);
                k.Sifre = Coz(r.kriptoluSifre, AltHesapAnahtari);
                k.AdiSoyadi = r.adiSoyadi;
                k.Unvani = r.unvani;
                k.EMail = r.email;
                k.Telefon = r.telefon;
                k.KurumNumarasi = r.kurumNumarasi;
                k.KotaByte = r.kotaMiktari * 1048576d;
                Kaydet();
                return new KullaniciTanimlaResponse(k.ID, r.log);
            }
        }

        #endregion

        #region Kota, abonelik, terminal

        public clsKotaBilgisi KotaBilgileriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param)
        {
            lock (kilit)
            {
                Kullanici k = KullaniciBul(param.BrirenixKullaniciId);
                if (k == null) return new clsKotaBilgisi();
                double kullanilan = Yayinda(k.ID).Sum(x => (double)x.Boyut);
                double bos = Math.Max(0, k.KotaByte - kullanilan);
                double yuzde = k.KotaByte > 0 ? Math.Round(kullanilan * 100 / k.KotaByte, 2) : 0;
                return new clsKotaBilgisi { ToplamKota = k.KotaByte, KullanilanKota = kullanilan, BosKota = bos, Yuzde = yuzde, ToplamKotaAciklama = BoyutMetni(k.KotaByte), KullanilanKotaAciklama = BoyutMetni(kullanilan), BosKotaAciklama = BoyutMetni(bos) };
            }
        }

        public string AbonelikHatirlatmaMesajiGetir(clsTicket ticket, int islemGun, string kullaniciAdi)
        {
            return string.Format("Sayın {0}, abonelik sürenizin dolmasına {1} gün kaldı. Verilerinizin düzenli yedeklenmesi için lütfen satıcınız ile irtibata geçiniz.", kullaniciAdi, islemGun);
        }

        public string AbonelikDondurulmaMesajiGetir(clsTicket ticket, int verilerinSilinmesineKalanGun, string kullaniciAdi)
        {
            return string.Format("Sayın {0}, aboneliğiniz dondurulmuştur. Verilerinizin silinmesine {1} gün kaldı. Lütfen satıcınız ile irtibata geçiniz.", kullaniciAdi, verilerinSilinmesineKalanGun);
        }

        public void TerminalBilgileriKaydet(clsTicket ticket, clsTerminalBilgileri terminalBilgileri)
        {
            lock (kilit)
            {
                veri.Terminaller.RemoveAll(x => x.KullaniciAdi == terminalBilgileri.KullaniciAdi && x.TerminalTipleri == terminalBilgileri.TerminalTipleri);
                veri.Terminaller.Add(terminalBilgileri);
                Kaydet();
            }
        }

        public bool TerminalHatalariKaydet(clsTicket ticket, clsTerminalHatalari terminalHatalari)
        {
            lock (kilit)
            {
                veri.TerminalHatalari.Add(terminalHatalari);
                Kaydet();
                return true;
            }
        }

        // The companies the program found on disk after a database backup pass, kept for the signed-in user.
        public void YedeklemeAnalizBilgileriKaydet(clsTicket ticket, clsYedeklemeAnalizBilgileri yedeklemeAnalizBilgileri, clsFirmaListesi[] firmaListesi)
        {
            lock (kilit)
            {
                Kullanici k = KullaniciBul(ticket == null ? 0 : ticket.KullaniciId);
                if (k == null) return;
                k.FirmaListesi = firmaListesi;
                Kaydet();
            }
        }

        #endregion

        #region Yedekleme planlari

        public clsYedeklemePlani[] YedeklemePlanlariGetir(clsTicket ticket, string kullaniciAdi)
        {
            lock (kilit) return veri.Planlar.Where(x => x.KullaniciAdi == kullaniciAdi).ToArray();
        }

        // The plans with only the periods that fall on today: every daily one, a weekly one on its week
        // day (7 = Sunday), a monthly one on its day (32 = the month's last day), a yearly one on its
        // month and day.
        public clsYedeklemePlani[] GunlukIsletilecekYedeklemePlaniGetir(clsTicket ticket, string kullaniciAdi, int kullaniciId)
        {
            DateTime bugun = DateTime.Today;
            int sonGun = DateTime.DaysInMonth(bugun.Year, bugun.Month);
            Func<clsYedeklemePlaniPeriyodu, bool> bugunMu = p =>
            {
                int ayGunu = (int)p.PlanAyGunu == 32 ? sonGun : (int)p.PlanAyGunu;
                switch (p.PlanZamani)
                {
                    case EnumsPlanZamanlari.Gunluk: return true;
                    case EnumsPlanZamanlari.Haftalik: return (int)p.PlanHaftaGunu % 7 == (int)bugun.DayOfWeek;
                    case EnumsPlanZamanlari.Aylik: return ayGunu == bugun.Day;
                    case EnumsPlanZamanlari.Yillik: return (int)p.PlanAyi == bugun.Month && ayGunu == bugun.Day;
                }
                return false;
            };
            lock (kilit)
            {
                return veri.Planlar.Where(x => x.KullaniciAdi == kullaniciAdi)
                    .Select(x => new clsYedeklemePlani { ID = x.ID, PlanAdi = x.PlanAdi, KullaniciAdi = x.KullaniciAdi, Tarih = x.Tarih, YedeklemeVeriTabaniListesi = x.YedeklemeVeriTabaniListesi, YedekPlaniPeriyotu = (x.YedekPlaniPeriyotu ?? new clsYedeklemePlaniPeriyodu[0]).Where(bugunMu).ToArray() })
                    .Where(x => x.YedekPlaniPeriyotu.Length > 0).ToArray();
            }
        }

        public bool YedeklemePlaniEkle(clsTicket ticket, clsYedeklemePlani yedeklemePlani)
        {
            lock (kilit)
            {
                if (yedeklemePlani == null || veri.Planlar.Any(x => x.ID == yedeklemePlani.ID)) return false;
                veri.Planlar.Add(yedeklemePlani);
                Kaydet();
                return true;
            }
        }

        // The stored plan is replaced; its Tarih becomes the time of the change so that the program's
        // summary comparison sees it.
        public bool YedeklemePlaniGuncelle(clsTicket ticket, clsYedeklemePlani yedeklemePlani)
        {
            lock (kilit)
            {
                int i = veri.Planlar.FindIndex(x => x.ID == yedeklemePlani.ID);
                if (i < 0) return false;
                DateTime s = DateTime.Now;
                yedeklemePlani.Tarih = new clsZaman { Yil = s.Year, Ay = s.Month, Gun = s.Day, Saat = s.Hour, Dakika = s.Minute, Saniye = s.Second };
                veri.Planlar[i] = yedeklemePlani;
                Kaydet();
                return true;
            }
        }

        public bool YedeklemePlaniSil(clsTicket ticket, Guid yedeklemePlaniID)
        {
            lock (kilit)
            {
                bool silindi = veri.Planlar.RemoveAll(x => x.ID == yedeklemePlaniID) > 0;
                Kaydet();
                return silindi;
            }
        }

        public clsYedeklemePlani[] YedeklemePlanlarininOzetBilgisini(clsTicket ticket, string kullaniciAdi, int kullaniciId)
        {
            lock (kilit)
                return veri.Planlar.Where(x => x.KullaniciAdi == kullaniciAdi)
                    .Select(x => new clsYedeklemePlani { ID = x.ID, PlanAdi = x.PlanAdi, KullaniciAdi = x.KullaniciAdi, Tarih = x.Tarih }).ToArray();
        }

        public Guid YedeklemeProvizyonNumarasiAl(clsTicket ticket, int kullaniciRef, string klavuz, int tur)
        {
            lock (kilit)
            {
                if (KullaniciBul(kullaniciRef) == null) return Guid.Empty;
                Provizyon p = new Provizyon { ID = Guid.NewGuid(), KullaniciRef = kullaniciRef, Klavuz = klavuz, Tur = tur, Tarih = DateTime.Now };
                veri.Provizyonlar.Add(p);
                Kaydet();
                return p.ID;
            }
        }

        #endregion

        #region Klasor ayarlari

        public clsYedeklemeKlasorAyarlari[] YedeklemeKlasorAyarlariListesiGetir(clsTicket ticket, string kullaniciAdi)
        {
            lock (kilit) return veri.KlasorAyarlari.Where(x => x.KullaniciAdi == kullaniciAdi).ToArray();
        }

        public bool YedeklemeKlasorAyarlariKaydet(clsTicket ticket, clsYedeklemeKlasorAyarlari yedeklemeKlasorAyarlari)
        {
            lock (kilit)
            {
                if (yedeklemeKlasorAyarlari.ID == Guid.Empty) yedeklemeKlasorAyarlari.ID = Guid.NewGuid();
                veri.KlasorAyarlari.RemoveAll(x => x.ID == yedeklemeKlasorAyarlari.ID);
                veri.KlasorAyarlari.Add(yedeklemeKlasorAyarlari);
                Kaydet();
                return true;
            }
        }

        public bool YedeklemeKlasorAyarlariSil(clsTicket ticket, Guid id)
        {
            lock (kilit)
            {
                bool silindi = veri.KlasorAyarlari.RemoveAll(x => x.ID == id) > 0;
                Kaydet();
                return silindi;
            }
        }

        #endregion

        #region Klasorler ve dosyalar

        // The user's whole folder tree, the root folder first.
        public clsKlasorSema[] KlasorSemasiniYetkilereGoreGetir(clsTicket ticket, int kullaniciId)
        {
            lock (kilit)
            {
                Kullanici k = KullaniciBul(kullaniciId);
                if (k == null) return new clsKlasorSema[0];
                return AltAgac(k.RootKlasorId).Select(id => Sema(veri.Klasorler.First(x => x.ID == id))).ToArray();
            }
        }

        public AltKlasorSemasiniYetkilereGoreGetirResponse AltKlasorSemasiniYetkilereGoreGetir(AltKlasorSemasiniYetkilereGoreGetirRequest r)
        {
            lock (kilit)
            {
                List<Klasor> altlar = veri.Klasorler.Where(x => x.UstID == r.ustKlasorID && x.ID != r.ustKlasorID).OrderBy(x => x.Ad).ToList();
                clsKlasorSema[] sayfa = altlar.Skip(r.baslangicNo).Take(Math.Max(0, r.bitisNo - r.baslangicNo)).Select(Sema).ToArray();
                return new AltKlasorSemasiniYetkilereGoreGetirResponse(sayfa, altlar.Count);
            }
        }

        public KlasorYolundanKlasorOlusturIDGetirResponse KlasorYolundanKlasorOlusturIDGetir(KlasorYolundanKlasorOlusturIDGetirRequest r)
        {
            lock (kilit)
            {
                Klasor ust = veri.Klasorler.FirstOrDefault(x => x.ID == r.ustKlasorId);
                if (ust == null) return new KlasorYolundanKlasorOlusturIDGetirResponse(0, "Klasör bulunamadı.");
                Klasor k = YoldanKlasor(ust.ID, r.klasorYolu, ust.SahipId, true);
                Kaydet();
                return new KlasorYolundanKlasorOlusturIDGetirResponse(k.ID, k.Ad);
            }
        }

        // The folder goes with its subfolders and their files.
        public string KlasorSil(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, clsEnumsDiller dil)
        {
            lock (kilit)
            {
                if (!veri.Klasorler.Any(x => x.ID == klasorRef)) return "Klasör bulunamadı.";
                List<long> agac = AltAgac(klasorRef);
                foreach (Dosya d in veri.Dosyalar.Where(x => agac.Contains(x.KlasorId)).ToList()) DosyayiKaldir(d);
                veri.Klasorler.RemoveAll(x => agac.Contains(x.ID));
                Kaydet();
                return string.Empty;
            }
        }

        void DosyayiKaldir(Dosya d)
        {
            veri.Dosyalar.Remove(d);
            string yol = Path.Combine(klasor, "dosyalar", d.ID.ToString());
            if (File.Exists(yol)) File.Delete(yol);
            string parcalar = Path.Combine(klasor, "parcalar", d.ID.ToString());
            if (Directory.Exists(parcalar)) Directory.Delete(parcalar, true);
        }

        public AktifKlasorunDosyaListesiniGetirResponse AktifKlasorunDosyaListesiniGetir(AktifKlasorunDosyaListesiniGetirRequest r)
        {
            lock (kilit)
            {
                List<Dosya> dosyalar = veri.Dosyalar.Where(x => x.Yayinlandi && x.KlasorId == r.klasorID).ToList();
                if (r.sonVersiyon)
                    dosyalar = dosyalar.GroupBy(x => x.Ad.ToLowerInvariant()).Select(g => g.OrderByDescending(x => x.Versiyon).First()).ToList();
                dosyalar = dosyalar.OrderBy(x => x.Ad).ThenBy(x => x.Versiyon).ToList();
                clsDosyaMetaData[] sayfa = dosyalar.Skip(r.baslangicNo).Take(Math.Max(0, r.bitisNo - r.baslangicNo)).Select(MetaData).ToArray();
                return new AktifKlasorunDosyaListesiniGetirResponse(sayfa, dosyalar.Count);
            }
        }

        public string DosyaSil(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, Guid[] dosyaRef, clsEnumsDiller dil)
        {
            lock (kilit)
            {
                foreach (Dosya d in veri.Dosyalar.Where(x => dosyaRef.Contains(x.ID)).ToList()) DosyayiKaldir(d);
                Kaydet();
                return string.Empty;
            }
        }

        public bool KullanicidaDosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi)
        {
            lock (kilit) return Yayinda(kullaniciId).Any(x => string.Equals(x.Hash, dosyaHash, StringComparison.OrdinalIgnoreCase) && x.Boyut == dosyaBoyutu);
        }

        Klasor KullaniciKlasoru(int kullaniciId, string yol, bool olustur)
        {
            Kullanici k = KullaniciBul(kullaniciId);
            return k == null ? null : YoldanKlasor(k.RootKlasorId, yol, k.ID, olustur);
        }

        public bool KullanicininIlgiliKlasorundeDosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string dosyaAdi, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi)
        {
            lock (kilit)
            {
                Klasor k = KullaniciKlasoru(kullaniciId, cloudKlasorYolu, false);
                return k != null && Yayinda(kullaniciId).Any(x => x.KlasorId == k.ID && string.Equals(x.Ad, dosyaAdi, StringComparison.OrdinalIgnoreCase) && string.Equals(x.Hash, dosyaHash, StringComparison.OrdinalIgnoreCase) && x.Boyut == dosyaBoyutu);
            }
        }

        // Each entry's Tarih becomes the date of the newest published file of that name in its folder.
        public clsDosyaKlasorListesi[] KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir(clsTicket ticket, int kullaniciId, clsDosyaKlasorListesi[] dosyaKlasorListesi)
        {
            lock (kilit)
            {
                foreach (clsDosyaKlasorListesi d in dosyaKlasorListesi ?? new clsDosyaKlasorListesi[0])
                {
                    Klasor k = KullaniciKlasoru(kullaniciId, d.KlasorYolu, false);
                    Dosya enYeni = k == null ? null : Yayinda(kullaniciId).Where(x => x.KlasorId == k.ID && string.Equals(x.Ad, d.DosyaAdi, StringComparison.OrdinalIgnoreCase)).OrderByDescending(x => x.Tarih).FirstOrDefault();
                    if (enYeni != null) d.Tarih = enYeni.Tarih;
                }
                return dosyaKlasorListesi;
            }
        }

        public clsDosyaMetaData[] KullanicininIlgiliKlasorundekiDosyaListesiniGetir(clsTicket ticket, int kullaniciId, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi)
        {
            lock (kilit)
            {
                Klasor k = KullaniciKlasoru(kullaniciId, cloudKlasorYolu, false);
                if (k == null) return new clsDosyaMetaData[0];
                return Yayinda(kullaniciId).Where(x => x.KlasorId == k.ID).Select(MetaData).ToArray();
            }
        }

        #endregion

        #region Yukleme

        Guid MetaDataOlustur(int kullaniciId, long klasorId, string ad, long boyut, string hash, bool tekParca, bool kriptolu, string anahtarAlan, string kategori)
        {
            Dosya d = new Dosya { ID = Guid.NewGuid(), KlasorId = klasorId, SahipId = kullaniciId, Ad = ad, Boyut = boyut, Hash = hash, TekParcaMi = tekParca, KriptoluMu = kriptolu, AnahtarAlan = anahtarAlan, Kategori = kategori, Tarih = DateTime.Now };
            veri.Dosyalar.Add(d);
            Kaydet();
            return d.ID;
        }

        public UploadMesajDonusDegeri DosyaMetaDataKaydiOlustur(DosyaMetaDataBilgilerim r)
        {
            lock (kilit)
            {
                Klasor k = KullaniciKlasoru(r.BrirenixKullaniciId, r.KlasorYolu, true);
                if (k == null) return new UploadMesajDonusDegeri(Guid.Empty);
                return new UploadMesajDonusDegeri(MetaDataOlustur(r.BrirenixKullaniciId, k.ID, r.DosyaAdi, (long)r.DosyaBoyut, r.HashBilgisi, r.TekParcaMi, r.KriptoluMu, r.AnahtarAlan, null));
            }
        }

        public Guid DosyaMetaDataKaydiOlusturTumGruplarIcin(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyut, bool kriptoluMu, string anahtarAlan, bool tekParcaMi, string hashBilgisi)
        {
            lock (kilit)
            {
                if (KullaniciBul(brirenixKullaniciId) == null || !veri.Klasorler.Any(x => x.ID == klasorID)) return Guid.Empty;
                return MetaDataOlustur(brirenixKullaniciId, klasorID, dosyaAdi, dosyaBoyut, hashBilgisi, tekParcaMi, kriptoluMu, anahtarAlan, null);
            }
        }

        // Stores the piece after the ones already held for the record (the first piece starts over) and
        // answers with its MD5 as upper-case hex, the form the client's pieces carry.
        public UploadMesajDonusDegeriLORSANOR UploadFileParcali(ParcaliDosyaAktarma r)
        {
            MemoryStream ms = new MemoryStream();
            r.FileStream.CopyTo(ms);
            lock (kilit)
            {
                if (!veri.Dosyalar.Any(x => x.ID == r.DosyaMetaDataID && !x.Yayinlandi)) return new UploadMesajDonusDegeriLORSANOR(string.Empty);
                string yer = Path.Combine(klasor, "parcalar", r.DosyaMetaDataID.ToString());
                if (r.AnaKayitMi && Directory.Exists(yer)) Directory.Delete(yer, true);
                Directory.CreateDirectory(yer);
                int sira = Directory.GetFiles(yer).Length + 1;
                File.WriteAllBytes(Path.Combine(yer, sira.ToString("D6")), ms.ToArray());
                return new UploadMesajDonusDegeriLORSANOR(Md5(ms.GetBuffer(), (int)ms.Length));
            }
        }

        // Joins the pieces into the published file. The record is refused (Guid.Empty) when the joined
        // file's size or MD5 differ from what the record declared, or when it does not fit the quota.
        // A file of the same name in the same folder gets the next version number.
        public UploadMesajDonusDegeri ParcaliDosyalariYayinlaVeLogla(ParcaliDosyaYayinlaveLogla r)
        {
            lock (kilit)
            {
                Dosya d = veri.Dosyalar.FirstOrDefault(x => x.ID == r.DosyaMetaDataID);
                if (d == null) return new UploadMesajDonusDegeri(Guid.Empty);
                if (d.Yayinlandi) return new UploadMesajDonusDegeri(d.ID);
                string yer = Path.Combine(klasor, "parcalar", d.ID.ToString());
                if (!Directory.Exists(yer)) return new UploadMesajDonusDegeri(Guid.Empty);
                Directory.CreateDirectory(Path.Combine(klasor, "dosyalar"));
                string hedef = Path.Combine(klasor, "dosyalar", d.ID.ToString());
                using (FileStream fs = File.Create(hedef))
                    foreach (string parca in Directory.GetFiles(yer).OrderBy(x => x))
                    {
                        byte[] b = File.ReadAllBytes(parca);
                        fs.Write(b, 0, b.Length);
                    }
                byte[] tum = File.ReadAllBytes(hedef);
                Kullanici k = KullaniciBul(d.SahipId);
                bool sigar = k != null && Yayinda(k.ID).Sum(x => (double)x.Boyut) + tum.Length <= k.KotaByte;
                if (tum.Length != d.Boyut || !string.Equals(Md5(tum, tum.Length), d.Hash, StringComparison.OrdinalIgnoreCase) || !sigar)
                {
                    File.Delete(hedef);
                    return new UploadMesajDonusDegeri(Guid.Empty);
                }
                Directory.Delete(yer, true);
                d.Versiyon = Yayinda(d.SahipId).Where(x => x.KlasorId == d.KlasorId && string.Equals(x.Ad, d.Ad, StringComparison.OrdinalIgnoreCase)).Select(x => x.Versiyon).DefaultIfEmpty(0).Max() + 1;
                d.Yayinlandi = true;
                d.Tarih = DateTime.Now;
                Kaydet();
                return new UploadMesajDonusDegeri(d.ID);
            }
        }

        // The bytes of a published file, for the plain HTTP DownloadFile.
        public byte[] DosyaIcerigi(Guid id)
        {
            lock (kilit)
            {
                Dosya d = veri.Dosyalar.FirstOrDefault(x => x.ID == id && x.Yayinlandi);
                return d == null ? null : File.ReadAllBytes(Path.Combine(klasor, "dosyalar", d.ID.ToString()));
            }
        }

        #endregion

        #region Alt hesaplar ve paylasimlar

        // The sub-accounts the user shared with, each with a ticket (as JSON, the way the program reads it)
        // of the shared user on this same server.
        public clsOzelPaylasimBilgileriExtend[] OzelPaylasimBilgileriGetir(clsTicket ticket, string paylasanKullaniciAdi)
        {
            lock (kilit)
            {
                List<clsOzelPaylasimBilgileriExtend> sonuc = new List<clsOzelPaylasimBilgileriExtend>();
                foreach (Paylasim p in veri.Paylasimlar.Where(x => x.Paylasan == paylasanKullaniciAdi))
                {
                    Kullanici alt = KullaniciBul(p.Paylasilan);
                    clsOzelPaylasimKlasorleriExtend[] klasorler = veri.PaylasimKlasorleri.Where(x => x.OzelPaylasimBilgileriRef == p.ID).Select(x =>
                    {
                        Klasor kl = veri.Klasorler.FirstOrDefault(y => y.ID == x.KlasorSemaRef);
                        return new clsOzelPaylasimKlasorleriExtend { ID = x.ID, KlasorSemaRef = x.KlasorSemaRef, OzelPaylasimBilgileriRef = x.OzelPaylasimBilgileriRef, PaylasimTarihi = x.PaylasimTarihi, SonPaylasimZamani = x.SonPaylasimZamani, KlasorSema = kl == null ? null : Sema(kl) };
                    }).ToArray();
                    sonuc.Add(new clsOzelPaylasimBilgileriExtend
                    {
                        ID = p.ID, PaylasanKullaniciAdi = p.Paylasan, PaylasilanKullaniciAdi = p.Paylasilan, OzelPaylasimAdi = p.Ad, Tarih = p.Tarih,
                        AktiflestirildiMi = p.AktiflestirildiMi, AltHesapGuncellenebilirMi = p.AltHesapGuncellenebilirMi, HedefSunucu = adres,
                        clsTicket = alt == null ? null : new JavaScriptSerializer().Serialize(YeniTicket(alt)), OzelPaylasimKlasorleri = klasorler
                    });
                }
                return sonuc.ToArray();
            }
        }

        public Guid OzelPaylasimBilgileriEkle(clsTicket ticket, string paylasanKullaniciAdi, string ozelPaylasimAdi, string paylasilanKullaniciAdi, bool altHesapGuncellenebilirMi)
        {
            lock (kilit)
            {
                Paylasim p = veri.Paylasimlar.FirstOrDefault(x => x.Paylasan == paylasanKullaniciAdi && x.Paylasilan == paylasilanKullaniciAdi);
                if (p == null)
                {
                    p = new Paylasim { ID = Guid.NewGuid(), Paylasan = paylasanKullaniciAdi, Paylasilan = paylasilanKullaniciAdi, Tarih = DateTime.Now };
                    veri.Paylasimlar.Add(p);
                }
                p.Ad = ozelPaylasimAdi;
                p.AltHesapGuncellenebilirMi = altHesapGuncellenebilirMi;
                Kaydet();
                return p.ID;
            }
        }

        public bool OzelPaylasimBilgileriSil(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi)
        {
            lock (kilit)
            {
                List<Guid> idler = veri.Paylasimlar.Where(x => x.Paylasan == paylasanKullaniciAdi && x.Paylasilan == paylasilanKullaniciAdi).Select(x => x.ID).ToList();
                veri.PaylasimKlasorleri.RemoveAll(x => idler.Contains(x.OzelPaylasimBilgileriRef));
                veri.Paylasimlar.RemoveAll(x => idler.Contains(x.ID));
                Kaydet();
                return idler.Count > 0;
            }
        }

        public bool OzelPaylasimBilgileriMailCepOnayKoduGuncelle(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string emailAdresi, string cepTelefonu, string mailOnayKodu, string cepOnayKodu)
        {
            lock (kilit)
            {
                Paylasim p = veri.Paylasimlar.FirstOrDefault(x => x.Paylasan == paylasanKullaniciAdi && x.Paylasilan == paylasilanKullaniciAdi);
                if (p == null) return false;
                p.EMail = emailAdresi;
                p.Telefon = cepTelefonu;
                p.MailOnayKodu = mailOnayKodu;
                p.CepOnayKodu = cepOnayKodu;
                Kaydet();
                return true;
            }
        }

        public bool OzelPaylasimBilgileriOnayla(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string mailOnayKodu, string cepOnayKodu, string cepTelefonu, string emailAdresi)
        {
            lock (kilit)
            {
                Paylasim p = veri.Paylasimlar.FirstOrDefault(x => x.Paylasan == paylasanKullaniciAdi && x.Paylasilan == paylasilanKullaniciAdi);
                if (p == null || string.IsNullOrEmpty(p.MailOnayKodu) || p.MailOnayKodu != mailOnayKodu || p.CepOnayKodu != cepOnayKodu) return false;
                p.AktiflestirildiMi = true;
                Kaydet();
                return true;
            }
        }

        public bool OzelPaylasimKlasorleriEkle(clsTicket ticket, clsOzelPaylasimKlasorleri ozelPaylasimKlasorleri)
        {
            lock (kilit)
            {
                if (!veri.Paylasimlar.Any(x => x.ID == ozelPaylasimKlasorleri.OzelPaylasimBilgileriRef) || !veri.Klasorler.Any(x => x.ID == ozelPaylasimKlasorleri.KlasorSemaRef)) return false;
                veri.PaylasimKlasorleri.RemoveAll(x => x.ID == ozelPaylasimKlasorleri.ID);
                veri.PaylasimKlasorleri.Add(ozelPaylasimKlasorleri);
                Kaydet();
                return true;
            }
        }

        public bool OzelPaylasimKlasorleriSil(clsTicket ticket, Guid[] idListesi)
        {
            lock (kilit)
            {
                bool silindi = veri.PaylasimKlasorleri.RemoveAll(x => idListesi.Contains(x.ID)) > 0;
                Kaydet();
                return silindi;
            }
        }

        // Sub-accounts are made on this same server under the signed-in user's institution; the root
        // credentials handed out are that user's own, its password encrypted as the program expects.
        public clsAltHesapSunucuBilgileri AltHesaplarinTanimlanacagiSunucuBilgileriGetir(clsTicket ticket)
        {
            lock (kilit)
            {
                Kullanici k = KullaniciBul(ticket == null ? 0 : ticket.KullaniciId);
                if (k == null) return new clsAltHesapSunucuBilgileri();
                return new clsAltHesapSunucuBilgileri { KurumNumarasi = k.KurumNumarasi, TortaVikWSAdresi = adres, KullaniciAdi = k.KullaniciAdi, KritoluSifre = Sifrele(k.Sifre, AltHesapAnahtari), SiteAdi = adres, SiteListesiID = 1 };
            }
        }

        #endregion
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Kullanım: mono BackendStandIn.exe PORT VERI_KLASORU");
                return 2;
            }
            int port = int.Parse(args[0]);
            string adres = "127.0.0.1:" + port;
            BackendService servis = new BackendService(Path.GetFullPath(args[1]), adres);

            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxBufferPoolSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = 64;
            binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
            binding.SendTimeout = TimeSpan.FromMinutes(10);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(10);

            ServiceHost host = new ServiceHost(servis);
            host.AddServiceEndpoint(typeof(IBackendService), binding, "http://" + adres + "/BrirenixMobileServices/Service.svc");
            host.Open();

            // The plain HTTP download the program posts next to the service: "ticket~fileId~..." in the
            // body, the stored file's bytes back.
            HttpListener indirme = new HttpListener();
            indirme.Prefixes.Add("http://*:" + port + "/BrirenixMobileServices/Service.svc/DownloadFile/");
            indirme.Start();
            new Thread(() =>
            {
                while (indirme.IsListening)
                {
                    HttpListenerContext c = indirme.GetContext();
                    try
                    {
                        string govde = new StreamReader(c.Request.InputStream, Encoding.ASCII).ReadToEnd();
                        string[] p = govde.Split('~');
                        Guid id;
                        byte[] icerik = p.Length > 1 && Guid.TryParse(p[1], out id) ? servis.DosyaIcerigi(id) : null;
                        if (icerik == null)
                        {
                            c.Response.StatusCode = 404;
                        }
                        else
                        {
                            c.Response.ContentType = "application/octet-stream";
                            c.Response.ContentLength64 = icerik.Length;
                            c.Response.OutputStream.Write(icerik, 0, icerik.Length);
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine("DownloadFile: " + ex.Message);
                        c.Response.StatusCode = 500;
                    }
                    c.Response.Close();
                }
            }) { IsBackground = true }.Start();

            Console.WriteLine("Backend stand-in listening on http://" + adres + "/BrirenixMobileServices/Service.svc, data in " + Path.GetFullPath(args[1]));
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
