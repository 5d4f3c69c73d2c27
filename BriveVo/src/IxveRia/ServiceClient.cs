namespace BriveVo.IxveRia {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void TerminalBilgileriKaydet(clsTicket ticket, clsTerminalBilgileri terminalBilgileri) {
            base.Channel.TerminalBilgileriKaydet(ticket, terminalBilgileri);
        }
        
        public System.Threading.Tasks.Task TerminalBilgileriKaydetAsync(clsTicket ticket, clsTerminalBilgileri terminalBilgileri) {
            return base.Channel.TerminalBilgileriKaydetAsync(ticket, terminalBilgileri);
        }
        
        public clsKullanicilarDetay[] BRIRENIXKullanicilariniGetirDondurulmusKullanicilar(clsTicket ticket, System.Guid kurumRefGuid) {
            return base.Channel.BRIRENIXKullanicilariniGetirDondurulmusKullanicilar(ticket, kurumRefGuid);
        }
        
        public System.Threading.Tasks.Task<clsKullanicilarDetay[]> BRIRENIXKullanicilariniGetirDondurulmusKullanicilarAsync(clsTicket ticket, System.Guid kurumRefGuid) {
            return base.Channel.BRIRENIXKullanicilariniGetirDondurulmusKullanicilarAsync(ticket, kurumRefGuid);
        }
        
        public clsOzelPaylasimBilgileriExtend[] OzelPaylasimBilgileriGetir(clsTicket ticket, string paylasanKullaniciAdi) {
            return base.Channel.OzelPaylasimBilgileriGetir(ticket, paylasanKullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsOzelPaylasimBilgileriExtend[]> OzelPaylasimBilgileriGetirAsync(clsTicket ticket, string paylasanKullaniciAdi) {
            return base.Channel.OzelPaylasimBilgileriGetirAsync(ticket, paylasanKullaniciAdi);
        }
        
        public bool OzelPaylasimKlasorleriEkle(clsTicket ticket, clsOzelPaylasimKlasorleri ozelPaylasimKlasorleri) {
            return base.Channel.OzelPaylasimKlasorleriEkle(ticket, ozelPaylasimKlasorleri);
        }
        
        public System.Threading.Tasks.Task<bool> OzelPaylasimKlasorleriEkleAsync(clsTicket ticket, clsOzelPaylasimKlasorleri ozelPaylasimKlasorleri) {
            return base.Channel.OzelPaylasimKlasorleriEkleAsync(ticket, ozelPaylasimKlasorleri);
        }
        
        public bool OzelPaylasimKlasorleriSil(clsTicket ticket, System.Guid[] idListesi) {
            return base.Channel.OzelPaylasimKlasorleriSil(ticket, idListesi);
        }
        
        public System.Threading.Tasks.Task<bool> OzelPaylasimKlasorleriSilAsync(clsTicket ticket, System.Guid[] idListesi) {
            return base.Channel.OzelPaylasimKlasorleriSilAsync(ticket, idListesi);
        }
        
        public bool OzelPaylasimBilgileriOnayla(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string mailOnayKodu, string cepOnayKodu, string cepTelefonu, string emailAdresi) {
            return base.Channel.OzelPaylasimBilgileriOnayla(ticket, paylasanKullaniciAdi, paylasilanKullaniciAdi, mailOnayKodu, cepOnayKodu, cepTelefonu, emailAdresi);
        }
        
        public System.Threading.Tasks.Task<bool> OzelPaylasimBilgileriOnaylaAsync(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string mailOnayKodu, string cepOnayKodu, string cepTelefonu, string emailAdresi) {
            return base.Channel.OzelPaylasimBilgileriOnaylaAsync(ticket, paylasanKullaniciAdi, paylasilanKullaniciAdi, mailOnayKodu, cepOnayKodu, cepTelefonu, emailAdresi);
        }
        
        public bool OzelPaylasimBilgileriOnayIptalEt(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi) {
            return base.Channel.OzelPaylasimBilgileriOnayIptalEt(ticket, paylasanKullaniciAdi, paylasilanKullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<bool> OzelPaylasimBilgileriOnayIptalEtAsync(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi) {
            return base.Channel.OzelPaylasimBilgileriOnayIptalEtAsync(ticket, paylasanKullaniciAdi, paylasilanKullaniciAdi);
        }
        
        public System.Guid OzelPaylasimBilgileriEkle(clsTicket ticket, string paylasanKullaniciAdi, string ozelPaylasimAdi, string paylasilanKullaniciAdi, bool altHesapGuncellenebilirMi) {
            return base.Channel.OzelPaylasimBilgileriEkle(ticket, paylasanKullaniciAdi, ozelPaylasimAdi, paylasilanKullaniciAdi, altHesapGuncellenebilirMi);
        }
        
        public System.Threading.Tasks.Task<System.Guid> OzelPaylasimBilgileriEkleAsync(clsTicket ticket, string paylasanKullaniciAdi, string ozelPaylasimAdi, string paylasilanKullaniciAdi, bool altHesapGuncellenebilirMi) {
            return base.Channel.OzelPaylasimBilgileriEkleAsync(ticket, paylasanKullaniciAdi, ozelPaylasimAdi, paylasilanKullaniciAdi, altHesapGuncellenebilirMi);
        }
        
        public bool OzelPaylasimBilgileriMailCepOnayKoduGuncelle(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string emailAdresi, string cepTelefonu, string mailOnayKodu, string cepOnayKodu) {
            return base.Channel.OzelPaylasimBilgileriMailCepOnayKoduGuncelle(ticket, paylasanKullaniciAdi, paylasilanKullaniciAdi, emailAdresi, cepTelefonu, mailOnayKodu, cepOnayKodu);
        }
        
        public System.Threading.Tasks.Task<bool> OzelPaylasimBilgileriMailCepOnayKoduGuncelleAsync(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string emailAdresi, string cepTelefonu, string mailOnayKodu, string cepOnayKodu) {
            return base.Channel.OzelPaylasimBilgileriMailCepOnayKoduGuncelleAsync(ticket, paylasanKullaniciAdi, paylasilanKullaniciAdi, emailAdresi, cepTelefonu, mailOnayKodu, cepOnayKodu);
        }
        
        public clsAltHesapSunucuBilgileri AltHesaplarinTanimlanacagiSunucuBilgileriGetir(clsTicket ticket) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsAltHesapSunucuBilgileri> AltHesaplarinTanimlanacagiSunucuBilgileriGetirAsync(clsTicket ticket) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriGetirAsync(ticket);
        }
        
        public clsAltHesaplarinTanimlanacagiSunucuBilgileri[] AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetir(clsTicket ticket) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsAltHesaplarinTanimlanacagiSunucuBilgileri[]> AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetirAsync(clsTicket ticket) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetirAsync(ticket);
        }
        
        public bool AltHesaplarinTanimlanacagiSunucuBilgileriSil(clsTicket ticket, System.Guid kurumNumarasi) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriSil(ticket, kurumNumarasi);
        }
        
        public System.Threading.Tasks.Task<bool> AltHesaplarinTanimlanacagiSunucuBilgileriSilAsync(clsTicket ticket, System.Guid kurumNumarasi) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriSilAsync(ticket, kurumNumarasi);
        }
        
        public bool AltHesaplarinTanimlanacagiSunucuBilgileriEkle(clsTicket ticket, clsAltHesaplarinTanimlanacagiSunucuBilgileri altHesaplarinTanimlanacagiSunucuBilgileri) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriEkle(ticket, altHesaplarinTanimlanacagiSunucuBilgileri);
        }
        
        public System.Threading.Tasks.Task<bool> AltHesaplarinTanimlanacagiSunucuBilgileriEkleAsync(clsTicket ticket, clsAltHesaplarinTanimlanacagiSunucuBilgileri altHesaplarinTanimlanacagiSunucuBilgileri) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriEkleAsync(ticket, altHesaplarinTanimlanacagiSunucuBilgileri);
        }
        
        public bool AltHesaplarinTanimlanacagiSunucuBilgileriGuncelle(clsTicket ticket, clsAltHesaplarinTanimlanacagiSunucuBilgileri altHesaplarinTanimlanacagiSunucuBilgileri) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriGuncelle(ticket, altHesaplarinTanimlanacagiSunucuBilgileri);
        }
        
        public System.Threading.Tasks.Task<bool> AltHesaplarinTanimlanacagiSunucuBilgileriGuncelleAsync(clsTicket ticket, clsAltHesaplarinTanimlanacagiSunucuBilgileri altHesaplarinTanimlanacagiSunucuBilgileri) {
            return base.Channel.AltHesaplarinTanimlanacagiSunucuBilgileriGuncelleAsync(ticket, altHesaplarinTanimlanacagiSunucuBilgileri);
        }
        
        public bool OzelPaylasimBilgileriSil(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi) {
            return base.Channel.OzelPaylasimBilgileriSil(ticket, paylasanKullaniciAdi, paylasilanKullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<bool> OzelPaylasimBilgileriSilAsync(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi) {
            return base.Channel.OzelPaylasimBilgileriSilAsync(ticket, paylasanKullaniciAdi, paylasilanKullaniciAdi);
        }
        
        public clsKullaniciTanimliMiEMailTelefonGecerliMi SunucudaKullaniciKayitliMi(string kriptoluKullaniciAdi) {
            return base.Channel.SunucudaKullaniciKayitliMi(kriptoluKullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsKullaniciTanimliMiEMailTelefonGecerliMi> SunucudaKullaniciKayitliMiAsync(string kriptoluKullaniciAdi) {
            return base.Channel.SunucudaKullaniciKayitliMiAsync(kriptoluKullaniciAdi);
        }
        
        public bool KullaniciyiAktiveEt(System.Guid aktivasyonKodu) {
            return base.Channel.KullaniciyiAktiveEt(aktivasyonKodu);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciyiAktiveEtAsync(System.Guid aktivasyonKodu) {
            return base.Channel.KullaniciyiAktiveEtAsync(aktivasyonKodu);
        }
        
        public clsKullaniciAbonelikBilgileri KullaniciAbonelikBilgileriGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.KullaniciAbonelikBilgileriGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsKullaniciAbonelikBilgileri> KullaniciAbonelikBilgileriGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.KullaniciAbonelikBilgileriGetirAsync(ticket, kullaniciAdi);
        }
        
        public clsYedeklemeAnalizBilgileri YedeklemeAnalizBilgileriSonKaydiGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeAnalizBilgileriSonKaydiGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemeAnalizBilgileri> YedeklemeAnalizBilgileriSonKaydiGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeAnalizBilgileriSonKaydiGetirAsync(ticket, kullaniciAdi);
        }
        
        public void YedeklemeAnalizBilgileriKaydet(clsTicket ticket, clsYedeklemeAnalizBilgileri yedeklemeAnalizBilgileri, clsFirmaListesi[] firmaListesi) {
            base.Channel.YedeklemeAnalizBilgileriKaydet(ticket, yedeklemeAnalizBilgileri, firmaListesi);
        }
        
        public System.Threading.Tasks.Task YedeklemeAnalizBilgileriKaydetAsync(clsTicket ticket, clsYedeklemeAnalizBilgileri yedeklemeAnalizBilgileri, clsFirmaListesi[] firmaListesi) {
            return base.Channel.YedeklemeAnalizBilgileriKaydetAsync(ticket, yedeklemeAnalizBilgileri, firmaListesi);
        }
        
        public clsFirmaListesi[] YedeklemeAnaliziDosyaKlasorListesiGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeAnaliziDosyaKlasorListesiGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsFirmaListesi[]> YedeklemeAnaliziDosyaKlasorListesiGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeAnaliziDosyaKlasorListesiGetirAsync(ticket, kullaniciAdi);
        }
        
        public clsYedeklemeAnalizListesi[] YedeklemeAnalizListesiGetir(clsTicket ticket, System.Guid kurumRefGuid, bool pasiflerdeGelsinMi, System.Guid cozumOrtaklariFirmaListesiRef) {
            return base.Channel.YedeklemeAnalizListesiGetir(ticket, kurumRefGuid, pasiflerdeGelsinMi, cozumOrtaklariFirmaListesiRef);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemeAnalizListesi[]> YedeklemeAnalizListesiGetirAsync(clsTicket ticket, System.Guid kurumRefGuid, bool pasiflerdeGelsinMi, System.Guid cozumOrtaklariFirmaListesiRef) {
            return base.Channel.YedeklemeAnalizListesiGetirAsync(ticket, kurumRefGuid, pasiflerdeGelsinMi, cozumOrtaklariFirmaListesiRef);
        }
        
        public byte[] KurumDisiPaylasimDosyaGetir(string kullaniciAdi, string sifre, int klasorId, string dosyaAdi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.KurumDisiPaylasimDosyaGetir(kullaniciAdi, sifre, klasorId, dosyaAdi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public System.Threading.Tasks.Task<byte[]> KurumDisiPaylasimDosyaGetirAsync(string kullaniciAdi, string sifre, int klasorId, string dosyaAdi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.KurumDisiPaylasimDosyaGetirAsync(kullaniciAdi, sifre, klasorId, dosyaAdi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public void YedeklemeAnalizListesiKaydiOlusturGetir(clsTicket ticket, string kullaniciAdi) {
            base.Channel.YedeklemeAnalizListesiKaydiOlusturGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task YedeklemeAnalizListesiKaydiOlusturGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeAnalizListesiKaydiOlusturGetirAsync(ticket, kullaniciAdi);
        }
        
        public bool MusteriNotlariKaydiOlustur(clsTicket ticket, clsMusteriNotlari musteriNotlari) {
            return base.Channel.MusteriNotlariKaydiOlustur(ticket, musteriNotlari);
        }
        
        public System.Threading.Tasks.Task<bool> MusteriNotlariKaydiOlusturAsync(clsTicket ticket, clsMusteriNotlari musteriNotlari) {
            return base.Channel.MusteriNotlariKaydiOlusturAsync(ticket, musteriNotlari);
        }
        
        public clsMusteriNotlari[] MusteriNotlariListesiGetir(clsTicket ticket, string musteriKullaniciAdi) {
            return base.Channel.MusteriNotlariListesiGetir(ticket, musteriKullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsMusteriNotlari[]> MusteriNotlariListesiGetirAsync(clsTicket ticket, string musteriKullaniciAdi) {
            return base.Channel.MusteriNotlariListesiGetirAsync(ticket, musteriKullaniciAdi);
        }
        
        public clsYedeklemeAnalizOzetBilgileri YedeklemeAnalizOzetKaydiGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeAnalizOzetKaydiGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemeAnalizOzetBilgileri> YedeklemeAnalizOzetKaydiGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeAnalizOzetKaydiGetirAsync(ticket, kullaniciAdi);
        }
        
        public clsKurumBilgileri KullanicininKurumBilgisiniGetir(clsTicket ticket, int kullaniciRef) {
            return base.Channel.KullanicininKurumBilgisiniGetir(ticket, kullaniciRef);
        }
        
        public System.Threading.Tasks.Task<clsKurumBilgileri> KullanicininKurumBilgisiniGetirAsync(clsTicket ticket, int kullaniciRef) {
            return base.Channel.KullanicininKurumBilgisiniGetirAsync(ticket, kullaniciRef);
        }
        
        public clsTumSiteListesi[] TumSiteListesiGetir(clsTicket ticket) {
            return base.Channel.TumSiteListesiGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsTumSiteListesi[]> TumSiteListesiGetirAsync(clsTicket ticket) {
            return base.Channel.TumSiteListesiGetirAsync(ticket);
        }
        
        public bool SiteListesiEkle(clsTicket ticket, clsTumSiteListesi tekSiteBilgisi) {
            return base.Channel.SiteListesiEkle(ticket, tekSiteBilgisi);
        }
        
        public System.Threading.Tasks.Task<bool> SiteListesiEkleAsync(clsTicket ticket, clsTumSiteListesi tekSiteBilgisi) {
            return base.Channel.SiteListesiEkleAsync(ticket, tekSiteBilgisi);
        }
        
        public bool SiteListesiGuncelle(clsTicket ticket, clsTumSiteListesi tekSiteBilgisi) {
            return base.Channel.SiteListesiGuncelle(ticket, tekSiteBilgisi);
        }
        
        public System.Threading.Tasks.Task<bool> SiteListesiGuncelleAsync(clsTicket ticket, clsTumSiteListesi tekSiteBilgisi) {
            return base.Channel.SiteListesiGuncelleAsync(ticket, tekSiteBilgisi);
        }
        
        public bool SiteListesiSil(clsTicket ticket, int ID) {
            return base.Channel.SiteListesiSil(ticket, ID);
        }
        
        public System.Threading.Tasks.Task<bool> SiteListesiSilAsync(clsTicket ticket, int ID) {
            return base.Channel.SiteListesiSilAsync(ticket, ID);
        }
        
        public clsAdminKullanicilari[] AdminKullanicilariListesiGetir(clsTicket ticket) {
            return base.Channel.AdminKullanicilariListesiGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsAdminKullanicilari[]> AdminKullanicilariListesiGetirAsync(clsTicket ticket) {
            return base.Channel.AdminKullanicilariListesiGetirAsync(ticket);
        }
        
        public bool AdminKullanicilariEkle(clsTicket ticket, clsAdminKullanicilari adminKullanicilari) {
            return base.Channel.AdminKullanicilariEkle(ticket, adminKullanicilari);
        }
        
        public System.Threading.Tasks.Task<bool> AdminKullanicilariEkleAsync(clsTicket ticket, clsAdminKullanicilari adminKullanicilari) {
            return base.Channel.AdminKullanicilariEkleAsync(ticket, adminKullanicilari);
        }
        
        public bool AdminKullanicilariSil(clsTicket ticket, System.Guid ID) {
            return base.Channel.AdminKullanicilariSil(ticket, ID);
        }
        
        public System.Threading.Tasks.Task<bool> AdminKullanicilariSilAsync(clsTicket ticket, System.Guid ID) {
            return base.Channel.AdminKullanicilariSilAsync(ticket, ID);
        }
        
        public bool AdminKullanicilariGuncelle(clsTicket ticket, clsAdminKullanicilari adminKullanicilari) {
            return base.Channel.AdminKullanicilariGuncelle(ticket, adminKullanicilari);
        }
        
        public System.Threading.Tasks.Task<bool> AdminKullanicilariGuncelleAsync(clsTicket ticket, clsAdminKullanicilari adminKullanicilari) {
            return base.Channel.AdminKullanicilariGuncelleAsync(ticket, adminKullanicilari);
        }
        
        public clsUygulamaVersiyonNumaralari[] UygulamaVersiyonNumaralariListesiGetir(clsTicket ticket) {
            return base.Channel.UygulamaVersiyonNumaralariListesiGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsUygulamaVersiyonNumaralari[]> UygulamaVersiyonNumaralariListesiGetirAsync(clsTicket ticket) {
            return base.Channel.UygulamaVersiyonNumaralariListesiGetirAsync(ticket);
        }
        
        public bool UygulamaVersiyonNumaralariEkle(clsTicket ticket, clsUygulamaVersiyonNumaralari uygulamaVersiyonNumaralari) {
            return base.Channel.UygulamaVersiyonNumaralariEkle(ticket, uygulamaVersiyonNumaralari);
        }
        
        public System.Threading.Tasks.Task<bool> UygulamaVersiyonNumaralariEkleAsync(clsTicket ticket, clsUygulamaVersiyonNumaralari uygulamaVersiyonNumaralari) {
            return base.Channel.UygulamaVersiyonNumaralariEkleAsync(ticket, uygulamaVersiyonNumaralari);
        }
        
        public bool UygulamaVersiyonNumaralariSil(clsTicket ticket, System.Guid kurumNumarasi) {
            return base.Channel.UygulamaVersiyonNumaralariSil(ticket, kurumNumarasi);
        }
        
        public System.Threading.Tasks.Task<bool> UygulamaVersiyonNumaralariSilAsync(clsTicket ticket, System.Guid kurumNumarasi) {
            return base.Channel.UygulamaVersiyonNumaralariSilAsync(ticket, kurumNumarasi);
        }
        
        public bool UygulamaVersiyonNumaralariGuncelle(clsTicket ticket, clsUygulamaVersiyonNumaralari uygulamaVersiyonNumaralari) {
            return base.Channel.UygulamaVersiyonNumaralariGuncelle(ticket, uygulamaVersiyonNumaralari);
        }
        
        public System.Threading.Tasks.Task<bool> UygulamaVersiyonNumaralariGuncelleAsync(clsTicket ticket, clsUygulamaVersiyonNumaralari uygulamaVersiyonNumaralari) {
            return base.Channel.UygulamaVersiyonNumaralariGuncelleAsync(ticket, uygulamaVersiyonNumaralari);
        }
        
        public clsEkranYetkileri[] EkranYetkileriListesiGetir(clsTicket ticket) {
            return base.Channel.EkranYetkileriListesiGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsEkranYetkileri[]> EkranYetkileriListesiGetirAsync(clsTicket ticket) {
            return base.Channel.EkranYetkileriListesiGetirAsync(ticket);
        }
        
        public bool EkranYetkileriEkle(clsTicket ticket, clsEkranYetkileri ekranYetkileri) {
            return base.Channel.EkranYetkileriEkle(ticket, ekranYetkileri);
        }
        
        public System.Threading.Tasks.Task<bool> EkranYetkileriEkleAsync(clsTicket ticket, clsEkranYetkileri ekranYetkileri) {
            return base.Channel.EkranYetkileriEkleAsync(ticket, ekranYetkileri);
        }
        
        public bool EkranYetkileriSil(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.EkranYetkileriSil(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<bool> EkranYetkileriSilAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.EkranYetkileriSilAsync(ticket, kullaniciAdi);
        }
        
        public bool EkranYetkileriGuncelle(clsTicket ticket, clsEkranYetkileri ekranYetkileri) {
            return base.Channel.EkranYetkileriGuncelle(ticket, ekranYetkileri);
        }
        
        public System.Threading.Tasks.Task<bool> EkranYetkileriGuncelleAsync(clsTicket ticket, clsEkranYetkileri ekranYetkileri) {
            return base.Channel.EkranYetkileriGuncelleAsync(ticket, ekranYetkileri);
        }
        
        public bool IletisimDurumBilgileriGuncelle(clsTicket ticket, clsIletisimDurumBilgileri iletisimDurumBilgileri) {
            return base.Channel.IletisimDurumBilgileriGuncelle(ticket, iletisimDurumBilgileri);
        }
        
        public System.Threading.Tasks.Task<bool> IletisimDurumBilgileriGuncelleAsync(clsTicket ticket, clsIletisimDurumBilgileri iletisimDurumBilgileri) {
            return base.Channel.IletisimDurumBilgileriGuncelleAsync(ticket, iletisimDurumBilgileri);
        }
        
        public bool TerminalHatalariKaydet(clsTicket ticket, clsTerminalHatalari terminalHatalari) {
            return base.Channel.TerminalHatalariKaydet(ticket, terminalHatalari);
        }
        
        public System.Threading.Tasks.Task<bool> TerminalHatalariKaydetAsync(clsTicket ticket, clsTerminalHatalari terminalHatalari) {
            return base.Channel.TerminalHatalariKaydetAsync(ticket, terminalHatalari);
        }
        
        public clsTerminalHatalari[] TerminalHatalariListesiGetir(clsTicket ticket) {
            return base.Channel.TerminalHatalariListesiGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsTerminalHatalari[]> TerminalHatalariListesiGetirAsync(clsTicket ticket) {
            return base.Channel.TerminalHatalariListesiGetirAsync(ticket);
        }
        
        public bool TerminalHatalariIslendiOlarakIsaretle(clsTicket ticket, System.Guid id, System.DateTime islemeTarihi, string aciklama) {
            return base.Channel.TerminalHatalariIslendiOlarakIsaretle(ticket, id, islemeTarihi, aciklama);
        }
        
        public System.Threading.Tasks.Task<bool> TerminalHatalariIslendiOlarakIsaretleAsync(clsTicket ticket, System.Guid id, System.DateTime islemeTarihi, string aciklama) {
            return base.Channel.TerminalHatalariIslendiOlarakIsaretleAsync(ticket, id, islemeTarihi, aciklama);
        }
        
        public bool DosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaAdi, int klasorID, long boyut, string dosyaHash, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.DosyaMevcutMu(ticket, kullaniciId, dosyaAdi, klasorID, boyut, dosyaHash, brirenixKullaniciAdi, brirenixKullaniciAdiSoyadi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaMevcutMuAsync(clsTicket ticket, int kullaniciId, string dosyaAdi, int klasorID, long boyut, string dosyaHash, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.DosyaMevcutMuAsync(ticket, kullaniciId, dosyaAdi, klasorID, boyut, dosyaHash, brirenixKullaniciAdi, brirenixKullaniciAdiSoyadi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KlasorYolundanKlasorOlusturIDGetirResponse IService.KlasorYolundanKlasorOlusturIDGetir(KlasorYolundanKlasorOlusturIDGetirRequest request) {
            return base.Channel.KlasorYolundanKlasorOlusturIDGetir(request);
        }
        
        public long KlasorYolundanKlasorOlusturIDGetir(clsTicket ticket, string klasorYolu, int ustKlasorId, WeltaViaKlasorSemaParametreleri parametreler, clsEnumsDiller dil, ref string log) {
            KlasorYolundanKlasorOlusturIDGetirRequest inValue = new KlasorYolundanKlasorOlusturIDGetirRequest();
            inValue.ticket = ticket;
            inValue.klasorYolu = klasorYolu;
            inValue.ustKlasorId = ustKlasorId;
            inValue.parametreler = parametreler;
            inValue.dil = dil;
            inValue.log = log;
            KlasorYolundanKlasorOlusturIDGetirResponse retVal = ((IService)(this)).KlasorYolundanKlasorOlusturIDGetir(inValue);
            log = retVal.log;
            return retVal.KlasorYolundanKlasorOlusturIDGetirResult;
        }
        
        public System.Threading.Tasks.Task<KlasorYolundanKlasorOlusturIDGetirResponse> KlasorYolundanKlasorOlusturIDGetirAsync(KlasorYolundanKlasorOlusturIDGetirRequest request) {
            return base.Channel.KlasorYolundanKlasorOlusturIDGetirAsync(request);
        }
        
        public bool KullaniciGUIDGuncelle(clsTicket ticket, string kullaniciAdi, System.Guid kullaniciId) {
            return base.Channel.KullaniciGUIDGuncelle(ticket, kullaniciAdi, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciGUIDGuncelleAsync(clsTicket ticket, string kullaniciAdi, System.Guid kullaniciId) {
            return base.Channel.KullaniciGUIDGuncelleAsync(ticket, kullaniciAdi, kullaniciId);
        }
        
        public System.Guid KullanicininKurumIDGuidGetir(clsTicket ticket) {
            return base.Channel.KullanicininKurumIDGuidGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<System.Guid> KullanicininKurumIDGuidGetirAsync(clsTicket ticket) {
            return base.Channel.KullanicininKurumIDGuidGetirAsync(ticket);
        }
        
        public System.Guid DosyaMetaDataKaydiOlusturHashsiz(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyutuByte, bool kriptoluMu, string anahtarAlan, int parcaSayisi, long herbirParcaninBoyutuByte) {
            return base.Channel.DosyaMetaDataKaydiOlusturHashsiz(ticket, brirenixKullaniciId, klasorID, dosyaAdi, dosyaBoyutuByte, kriptoluMu, anahtarAlan, parcaSayisi, herbirParcaninBoyutuByte);
        }
        
        public System.Threading.Tasks.Task<System.Guid> DosyaMetaDataKaydiOlusturHashsizAsync(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyutuByte, bool kriptoluMu, string anahtarAlan, int parcaSayisi, long herbirParcaninBoyutuByte) {
            return base.Channel.DosyaMetaDataKaydiOlusturHashsizAsync(ticket, brirenixKullaniciId, klasorID, dosyaAdi, dosyaBoyutuByte, kriptoluMu, anahtarAlan, parcaSayisi, herbirParcaninBoyutuByte);
        }
        
        public clsCozumOrtaklariFirmaListesi[] CozumOrtaklariFirmaListesiGetir(clsTicket ticket, System.Guid[] kurumRefList) {
            return base.Channel.CozumOrtaklariFirmaListesiGetir(ticket, kurumRefList);
        }
        
        public System.Threading.Tasks.Task<clsCozumOrtaklariFirmaListesi[]> CozumOrtaklariFirmaListesiGetirAsync(clsTicket ticket, System.Guid[] kurumRefList) {
            return base.Channel.CozumOrtaklariFirmaListesiGetirAsync(ticket, kurumRefList);
        }
        
        public bool CozumOrtaklariFirmaListesiEkle(clsTicket ticket, clsCozumOrtaklariFirmaListesi cozumOrtaklariFirmaListesi) {
            return base.Channel.CozumOrtaklariFirmaListesiEkle(ticket, cozumOrtaklariFirmaListesi);
        }
        
        public System.Threading.Tasks.Task<bool> CozumOrtaklariFirmaListesiEkleAsync(clsTicket ticket, clsCozumOrtaklariFirmaListesi cozumOrtaklariFirmaListesi) {
            return base.Channel.CozumOrtaklariFirmaListesiEkleAsync(ticket, cozumOrtaklariFirmaListesi);
        }
        
        public bool CozumOrtaklariFirmaListesiSil(clsTicket ticket, System.Guid ID) {
            return base.Channel.CozumOrtaklariFirmaListesiSil(ticket, ID);
        }
        
        public System.Threading.Tasks.Task<bool> CozumOrtaklariFirmaListesiSilAsync(clsTicket ticket, System.Guid ID) {
            return base.Channel.CozumOrtaklariFirmaListesiSilAsync(ticket, ID);
        }
        
        public bool CozumOrtaklariFirmaListesiGuncelle(clsTicket ticket, clsCozumOrtaklariFirmaListesi cozumOrtaklariFirmaListesi) {
            return base.Channel.CozumOrtaklariFirmaListesiGuncelle(ticket, cozumOrtaklariFirmaListesi);
        }
        
        public System.Threading.Tasks.Task<bool> CozumOrtaklariFirmaListesiGuncelleAsync(clsTicket ticket, clsCozumOrtaklariFirmaListesi cozumOrtaklariFirmaListesi) {
            return base.Channel.CozumOrtaklariFirmaListesiGuncelleAsync(ticket, cozumOrtaklariFirmaListesi);
        }
        
        public clsCozumOrtaklariKullaniciListesi[] CozumOrtaklariKullaniciListesiGetir(clsTicket ticket, System.Guid[] cozumOrtaklariFirmaListesiRefList) {
            return base.Channel.CozumOrtaklariKullaniciListesiGetir(ticket, cozumOrtaklariFirmaListesiRefList);
        }
        
        public System.Threading.Tasks.Task<clsCozumOrtaklariKullaniciListesi[]> CozumOrtaklariKullaniciListesiGetirAsync(clsTicket ticket, System.Guid[] cozumOrtaklariFirmaListesiRefList) {
            return base.Channel.CozumOrtaklariKullaniciListesiGetirAsync(ticket, cozumOrtaklariFirmaListesiRefList);
        }
        
        public bool CozumOrtaklariKullaniciListesiEkle(clsTicket ticket, clsCozumOrtaklariKullaniciListesi cozumortaklariKullaniciListesi) {
            return base.Channel.CozumOrtaklariKullaniciListesiEkle(ticket, cozumortaklariKullaniciListesi);
        }
        
        public System.Threading.Tasks.Task<bool> CozumOrtaklariKullaniciListesiEkleAsync(clsTicket ticket, clsCozumOrtaklariKullaniciListesi cozumortaklariKullaniciListesi) {
            return base.Channel.CozumOrtaklariKullaniciListesiEkleAsync(ticket, cozumortaklariKullaniciListesi);
        }
        
        public bool CozumOrtaklariKullaniciListesiSil(clsTicket ticket, System.Guid ID) {
            return base.Channel.CozumOrtaklariKullaniciListesiSil(ticket, ID);
        }
        
        public System.Threading.Tasks.Task<bool> CozumOrtaklariKullaniciListesiSilAsync(clsTicket ticket, System.Guid ID) {
            return base.Channel.CozumOrtaklariKullaniciListesiSilAsync(ticket, ID);
        }
        
        public bool CozumOrtaklariKullaniciListesiGuncelle(clsTicket ticket, clsCozumOrtaklariKullaniciListesi cozumortaklariKullaniciListesi) {
            return base.Channel.CozumOrtaklariKullaniciListesiGuncelle(ticket, cozumortaklariKullaniciListesi);
        }
        
        public System.Threading.Tasks.Task<bool> CozumOrtaklariKullaniciListesiGuncelleAsync(clsTicket ticket, clsCozumOrtaklariKullaniciListesi cozumortaklariKullaniciListesi) {
            return base.Channel.CozumOrtaklariKullaniciListesiGuncelleAsync(ticket, cozumortaklariKullaniciListesi);
        }
        
        public clsMainKurumBilgileri[] MainKurumListesiGetir(clsTicket ticket) {
            return base.Channel.MainKurumListesiGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsMainKurumBilgileri[]> MainKurumListesiGetirAsync(clsTicket ticket) {
            return base.Channel.MainKurumListesiGetirAsync(ticket);
        }
        
        public bool MainKurumListesiSil(clsTicket ticket, System.Guid kurumID) {
            return base.Channel.MainKurumListesiSil(ticket, kurumID);
        }
        
        public System.Threading.Tasks.Task<bool> MainKurumListesiSilAsync(clsTicket ticket, System.Guid kurumID) {
            return base.Channel.MainKurumListesiSilAsync(ticket, kurumID);
        }
        
        public bool MainKurumListesiEkle(clsTicket ticket, clsMainKurumBilgileri mainKurumListesi) {
            return base.Channel.MainKurumListesiEkle(ticket, mainKurumListesi);
        }
        
        public System.Threading.Tasks.Task<bool> MainKurumListesiEkleAsync(clsTicket ticket, clsMainKurumBilgileri mainKurumListesi) {
            return base.Channel.MainKurumListesiEkleAsync(ticket, mainKurumListesi);
        }
        
        public bool MainKurumListesiGuncelle(clsTicket ticket, clsMainKurumBilgileri mainKurumListesi) {
            return base.Channel.MainKurumListesiGuncelle(ticket, mainKurumListesi);
        }
        
        public System.Threading.Tasks.Task<bool> MainKurumListesiGuncelleAsync(clsTicket ticket, clsMainKurumBilgileri mainKurumListesi) {
            return base.Channel.MainKurumListesiGuncelleAsync(ticket, mainKurumListesi);
        }
        
        public clsIl[] IlListesiGetir(clsTicket ticket) {
            return base.Channel.IlListesiGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<clsIl[]> IlListesiGetirAsync(clsTicket ticket) {
            return base.Channel.IlListesiGetirAsync(ticket);
        }
        
        public clsIlce[] IlceListesiGetir(clsTicket ticket, int ilRef) {
            return base.Channel.IlceListesiGetir(ticket, ilRef);
        }
        
        public System.Threading.Tasks.Task<clsIlce[]> IlceListesiGetirAsync(clsTicket ticket, int ilRef) {
            return base.Channel.IlceListesiGetirAsync(ticket, ilRef);
        }
        
        public clsCozumOrtaklariFirmaListesi CozumOrtagiFirmaKullanicisiAdiSifreDogruMu(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler) {
            return base.Channel.CozumOrtagiFirmaKullanicisiAdiSifreDogruMu(kullaniciAdi, sifre, parametreler);
        }
        
        public System.Threading.Tasks.Task<clsCozumOrtaklariFirmaListesi> CozumOrtagiFirmaKullanicisiAdiSifreDogruMuAsync(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler) {
            return base.Channel.CozumOrtagiFirmaKullanicisiAdiSifreDogruMuAsync(kullaniciAdi, sifre, parametreler);
        }
        
        public clsCozumOrtaklariKullaniciListesi CozumOrtagiKullaniciAdiSifreDogruMu(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler) {
            return base.Channel.CozumOrtagiKullaniciAdiSifreDogruMu(kullaniciAdi, sifre, parametreler);
        }
        
        public System.Threading.Tasks.Task<clsCozumOrtaklariKullaniciListesi> CozumOrtagiKullaniciAdiSifreDogruMuAsync(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler) {
            return base.Channel.CozumOrtagiKullaniciAdiSifreDogruMuAsync(kullaniciAdi, sifre, parametreler);
        }
        
        public clsKullaniciKotaFiyatListesiGetir[] KullaniciKotaFiyatListesiGetir(clsTicket ticket, System.Guid kurumRef, System.DateTime tarih) {
            return base.Channel.KullaniciKotaFiyatListesiGetir(ticket, kurumRef, tarih);
        }
        
        public System.Threading.Tasks.Task<clsKullaniciKotaFiyatListesiGetir[]> KullaniciKotaFiyatListesiGetirAsync(clsTicket ticket, System.Guid kurumRef, System.DateTime tarih) {
            return base.Channel.KullaniciKotaFiyatListesiGetirAsync(ticket, kurumRef, tarih);
        }
        
        public clsYeniKullaniciTalepListesi[] YeniKullaniciTalepListesiGetir(clsTicket ticket, EnumsKayitTurleri kayitTuru, System.Guid id) {
            return base.Channel.YeniKullaniciTalepListesiGetir(ticket, kayitTuru, id);
        }
        
        public System.Threading.Tasks.Task<clsYeniKullaniciTalepListesi[]> YeniKullaniciTalepListesiGetirAsync(clsTicket ticket, EnumsKayitTurleri kayitTuru, System.Guid id) {
            return base.Channel.YeniKullaniciTalepListesiGetirAsync(ticket, kayitTuru, id);
        }
        
        public bool YeniKullaniciTalepListesiOnayla(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi) {
            return base.Channel.YeniKullaniciTalepListesiOnayla(ticket, yeniKullaniciTalepListesi);
        }
        
        public System.Threading.Tasks.Task<bool> YeniKullaniciTalepListesiOnaylaAsync(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi) {
            return base.Channel.YeniKullaniciTalepListesiOnaylaAsync(ticket, yeniKullaniciTalepListesi);
        }
        
        public bool YeniKullaniciTalepListesiKaydet(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi) {
            return base.Channel.YeniKullaniciTalepListesiKaydet(ticket, yeniKullaniciTalepListesi);
        }
        
        public System.Threading.Tasks.Task<bool> YeniKullaniciTalepListesiKaydetAsync(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi) {
            return base.Channel.YeniKullaniciTalepListesiKaydetAsync(ticket, yeniKullaniciTalepListesi);
        }
        
        public bool YeniKullaniciTalepListesiGuncelle(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi) {
            return base.Channel.YeniKullaniciTalepListesiGuncelle(ticket, yeniKullaniciTalepListesi);
        }
        
        public System.Threading.Tasks.Task<bool> YeniKullaniciTalepListesiGuncelleAsync(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi) {
            return base.Channel.YeniKullaniciTalepListesiGuncelleAsync(ticket, yeniKullaniciTalepListesi);
        }
        
        public bool YeniKullaniciTalepListesiSil(clsTicket ticket, System.Guid id) {
            return base.Channel.YeniKullaniciTalepListesiSil(ticket, id);
        }
        
        public System.Threading.Tasks.Task<bool> YeniKullaniciTalepListesiSilAsync(clsTicket ticket, System.Guid id) {
            return base.Channel.YeniKullaniciTalepListesiSilAsync(ticket, id);
        }
        
        public bool KullaniciTumTablolardaKayitliMi(clsTicket ticket, string kullaniciAdi, System.Guid cozumOrtagiFirmaID) {
            return base.Channel.KullaniciTumTablolardaKayitliMi(ticket, kullaniciAdi, cozumOrtagiFirmaID);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciTumTablolardaKayitliMiAsync(clsTicket ticket, string kullaniciAdi, System.Guid cozumOrtagiFirmaID) {
            return base.Channel.KullaniciTumTablolardaKayitliMiAsync(ticket, kullaniciAdi, cozumOrtagiFirmaID);
        }
        
        public clsAltHesapSunucuBilgileri YeniKullanicininTanimlanacagiSunucuBilgisinigetir(clsTicket ticket, System.Guid kurumRef) {
            return base.Channel.YeniKullanicininTanimlanacagiSunucuBilgisinigetir(ticket, kurumRef);
        }
        
        public System.Threading.Tasks.Task<clsAltHesapSunucuBilgileri> YeniKullanicininTanimlanacagiSunucuBilgisinigetirAsync(clsTicket ticket, System.Guid kurumRef) {
            return base.Channel.YeniKullanicininTanimlanacagiSunucuBilgisinigetirAsync(ticket, kurumRef);
        }
        
        public bool EmailAdresiKayitliMi(clsTicket ticket, string emailAdresi, string kullaniciAdi, System.Guid cozumOrtagiFirmaID) {
            return base.Channel.EmailAdresiKayitliMi(ticket, emailAdresi, kullaniciAdi, cozumOrtagiFirmaID);
        }
        
        public System.Threading.Tasks.Task<bool> EmailAdresiKayitliMiAsync(clsTicket ticket, string emailAdresi, string kullaniciAdi, System.Guid cozumOrtagiFirmaID) {
            return base.Channel.EmailAdresiKayitliMiAsync(ticket, emailAdresi, kullaniciAdi, cozumOrtagiFirmaID);
        }
        
        public clsSiteListesi[] SiteListesiGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.SiteListesiGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsSiteListesi[]> SiteListesiGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.SiteListesiGetirAsync(ticket, kullaniciAdi);
        }
        
        public clsKullaniciKotaFiyatListesiGetir[] KurumunKullaniciKotaFiyatListesiGetir(clsTicket ticket, System.Guid kurumRef) {
            return base.Channel.KurumunKullaniciKotaFiyatListesiGetir(ticket, kurumRef);
        }
        
        public System.Threading.Tasks.Task<clsKullaniciKotaFiyatListesiGetir[]> KurumunKullaniciKotaFiyatListesiGetirAsync(clsTicket ticket, System.Guid kurumRef) {
            return base.Channel.KurumunKullaniciKotaFiyatListesiGetirAsync(ticket, kurumRef);
        }
        
        public bool KullaniciKotaFiyatListesiKaydet(clsTicket ticket, clsKullaniciKotaFiyatListesiGetir kullaniciKotaFiyatListesi) {
            return base.Channel.KullaniciKotaFiyatListesiKaydet(ticket, kullaniciKotaFiyatListesi);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciKotaFiyatListesiKaydetAsync(clsTicket ticket, clsKullaniciKotaFiyatListesiGetir kullaniciKotaFiyatListesi) {
            return base.Channel.KullaniciKotaFiyatListesiKaydetAsync(ticket, kullaniciKotaFiyatListesi);
        }
        
        public bool KullaniciKotaFiyatListesiSil(clsTicket ticket, int id) {
            return base.Channel.KullaniciKotaFiyatListesiSil(ticket, id);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciKotaFiyatListesiSilAsync(clsTicket ticket, int id) {
            return base.Channel.KullaniciKotaFiyatListesiSilAsync(ticket, id);
        }
        
        public bool KullaniciKotaFiyatListesiGuncelle(clsTicket ticket, clsKullaniciKotaFiyatListesiGetir kullaniciKotaFiyatListesi) {
            return base.Channel.KullaniciKotaFiyatListesiGuncelle(ticket, kullaniciKotaFiyatListesi);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciKotaFiyatListesiGuncelleAsync(clsTicket ticket, clsKullaniciKotaFiyatListesiGetir kullaniciKotaFiyatListesi) {
            return base.Channel.KullaniciKotaFiyatListesiGuncelleAsync(ticket, kullaniciKotaFiyatListesi);
        }
        
        public bool YedeklemePlaniEkle(clsTicket ticket, clsYedeklemePlani yedeklemePlani) {
            return base.Channel.YedeklemePlaniEkle(ticket, yedeklemePlani);
        }
        
        public System.Threading.Tasks.Task<bool> YedeklemePlaniEkleAsync(clsTicket ticket, clsYedeklemePlani yedeklemePlani) {
            return base.Channel.YedeklemePlaniEkleAsync(ticket, yedeklemePlani);
        }
        
        public bool YedeklemePlaniGuncelle(clsTicket ticket, clsYedeklemePlani yedeklemePlani) {
            return base.Channel.YedeklemePlaniGuncelle(ticket, yedeklemePlani);
        }
        
        public System.Threading.Tasks.Task<bool> YedeklemePlaniGuncelleAsync(clsTicket ticket, clsYedeklemePlani yedeklemePlani) {
            return base.Channel.YedeklemePlaniGuncelleAsync(ticket, yedeklemePlani);
        }
        
        public bool YedeklemePlaniSil(clsTicket ticket, System.Guid yedeklemePlaniID) {
            return base.Channel.YedeklemePlaniSil(ticket, yedeklemePlaniID);
        }
        
        public System.Threading.Tasks.Task<bool> YedeklemePlaniSilAsync(clsTicket ticket, System.Guid yedeklemePlaniID) {
            return base.Channel.YedeklemePlaniSilAsync(ticket, yedeklemePlaniID);
        }
        
        public clsYedeklemePlani[] YedeklemePlanlariGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemePlanlariGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemePlani[]> YedeklemePlanlariGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemePlanlariGetirAsync(ticket, kullaniciAdi);
        }
        
        public clsYedeklemePlani YedeklemePlaniGetir(clsTicket ticket, System.Guid yedekPlaniId) {
            return base.Channel.YedeklemePlaniGetir(ticket, yedekPlaniId);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemePlani> YedeklemePlaniGetirAsync(clsTicket ticket, System.Guid yedekPlaniId) {
            return base.Channel.YedeklemePlaniGetirAsync(ticket, yedekPlaniId);
        }
        
        public clsYedeklemeKlasorAyarlari[] YedeklemeKlasorAyarlariListesiGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeKlasorAyarlariListesiGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemeKlasorAyarlari[]> YedeklemeKlasorAyarlariListesiGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.YedeklemeKlasorAyarlariListesiGetirAsync(ticket, kullaniciAdi);
        }
        
        public bool YedeklemeKlasorAyarlariKaydet(clsTicket ticket, clsYedeklemeKlasorAyarlari yedeklemeKlasorAyarlari) {
            return base.Channel.YedeklemeKlasorAyarlariKaydet(ticket, yedeklemeKlasorAyarlari);
        }
        
        public System.Threading.Tasks.Task<bool> YedeklemeKlasorAyarlariKaydetAsync(clsTicket ticket, clsYedeklemeKlasorAyarlari yedeklemeKlasorAyarlari) {
            return base.Channel.YedeklemeKlasorAyarlariKaydetAsync(ticket, yedeklemeKlasorAyarlari);
        }
        
        public bool YedeklemeKlasorAyarlariSil(clsTicket ticket, System.Guid id) {
            return base.Channel.YedeklemeKlasorAyarlariSil(ticket, id);
        }
        
        public System.Threading.Tasks.Task<bool> YedeklemeKlasorAyarlariSilAsync(clsTicket ticket, System.Guid id) {
            return base.Channel.YedeklemeKlasorAyarlariSilAsync(ticket, id);
        }
        
        public clsYedeklemePlani[] GunlukIsletilecekYedeklemePlaniGetir(clsTicket ticket, string kullaniciAdi, int kullaniciId) {
            return base.Channel.GunlukIsletilecekYedeklemePlaniGetir(ticket, kullaniciAdi, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemePlani[]> GunlukIsletilecekYedeklemePlaniGetirAsync(clsTicket ticket, string kullaniciAdi, int kullaniciId) {
            return base.Channel.GunlukIsletilecekYedeklemePlaniGetirAsync(ticket, kullaniciAdi, kullaniciId);
        }
        
        public clsYedeklemePlani[] YedeklemePlanlarininOzetBilgisini(clsTicket ticket, string kullaniciAdi, int kullaniciId) {
            return base.Channel.YedeklemePlanlarininOzetBilgisini(ticket, kullaniciAdi, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemePlani[]> YedeklemePlanlarininOzetBilgisiniAsync(clsTicket ticket, string kullaniciAdi, int kullaniciId) {
            return base.Channel.YedeklemePlanlarininOzetBilgisiniAsync(ticket, kullaniciAdi, kullaniciId);
        }
        
        public bool YedeklemeLogVeriTabanlariKaydet(clsTicket ticket, string kullaniciAdi, clsYedeklemeLogVeriTabanlari yedeklemeLogVeriTabanlari) {
            return base.Channel.YedeklemeLogVeriTabanlariKaydet(ticket, kullaniciAdi, yedeklemeLogVeriTabanlari);
        }
        
        public System.Threading.Tasks.Task<bool> YedeklemeLogVeriTabanlariKaydetAsync(clsTicket ticket, string kullaniciAdi, clsYedeklemeLogVeriTabanlari yedeklemeLogVeriTabanlari) {
            return base.Channel.YedeklemeLogVeriTabanlariKaydetAsync(ticket, kullaniciAdi, yedeklemeLogVeriTabanlari);
        }
        
        public bool MailHesabiKaydet(clsTicket ticket, clsMailHesaplari mailHesaplari) {
            return base.Channel.MailHesabiKaydet(ticket, mailHesaplari);
        }
        
        public System.Threading.Tasks.Task<bool> MailHesabiKaydetAsync(clsTicket ticket, clsMailHesaplari mailHesaplari) {
            return base.Channel.MailHesabiKaydetAsync(ticket, mailHesaplari);
        }
        
        public bool MailHesabiGuncelle(clsTicket ticket, clsMailHesaplari mailHesaplari) {
            return base.Channel.MailHesabiGuncelle(ticket, mailHesaplari);
        }
        
        public System.Threading.Tasks.Task<bool> MailHesabiGuncelleAsync(clsTicket ticket, clsMailHesaplari mailHesaplari) {
            return base.Channel.MailHesabiGuncelleAsync(ticket, mailHesaplari);
        }
        
        public bool MailHesabiSil(clsTicket ticket, System.Guid mailHesaplariID) {
            return base.Channel.MailHesabiSil(ticket, mailHesaplariID);
        }
        
        public System.Threading.Tasks.Task<bool> MailHesabiSilAsync(clsTicket ticket, System.Guid mailHesaplariID) {
            return base.Channel.MailHesabiSilAsync(ticket, mailHesaplariID);
        }
        
        public clsMailHesaplari[] MailHesaplariGetir(clsTicket ticket, int kullaniciId) {
            return base.Channel.MailHesaplariGetir(ticket, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsMailHesaplari[]> MailHesaplariGetirAsync(clsTicket ticket, int kullaniciId) {
            return base.Channel.MailHesaplariGetirAsync(ticket, kullaniciId);
        }
        
        public clsTicket KullaniciAdiSifreDogruMu(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler) {
            return base.Channel.KullaniciAdiSifreDogruMu(kullaniciAdi, sifre, parametreler);
        }
        
        public System.Threading.Tasks.Task<clsTicket> KullaniciAdiSifreDogruMuAsync(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler) {
            return base.Channel.KullaniciAdiSifreDogruMuAsync(kullaniciAdi, sifre, parametreler);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadMesajDonusDegeri IService.UploadFileBrirenix(clsAktarilacakDosyaBilgileriBRIRENIXWeb request) {
            return base.Channel.UploadFileBrirenix(request);
        }
        
        public System.Guid UploadFileBrirenix(string AnahtarAlan, string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, string DosyaAdi, int EngineNo, string IpAdresi, string Kategori, long KlasorId, bool KriptoluMu, string MacAdresi, clsTicket Ticket, System.IO.Stream FileStream) {
            clsAktarilacakDosyaBilgileriBRIRENIXWeb inValue = new clsAktarilacakDosyaBilgileriBRIRENIXWeb();
            inValue.AnahtarAlan = AnahtarAlan;
            inValue.BilgisayarAdi = BilgisayarAdi;
            inValue.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            inValue.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            inValue.BrirenixKullaniciId = BrirenixKullaniciId;
            inValue.DosyaAdi = DosyaAdi;
            inValue.EngineNo = EngineNo;
            inValue.IpAdresi = IpAdresi;
            inValue.Kategori = Kategori;
            inValue.KlasorId = KlasorId;
            inValue.KriptoluMu = KriptoluMu;
            inValue.MacAdresi = MacAdresi;
            inValue.Ticket = Ticket;
            inValue.FileStream = FileStream;
            UploadMesajDonusDegeri retVal = ((IService)(this)).UploadFileBrirenix(inValue);
            return retVal.DosyaId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadMesajDonusDegeri> IService.UploadFileBrirenixAsync(clsAktarilacakDosyaBilgileriBRIRENIXWeb request) {
            return base.Channel.UploadFileBrirenixAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadMesajDonusDegeri> UploadFileBrirenixAsync(string AnahtarAlan, string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, string DosyaAdi, int EngineNo, string IpAdresi, string Kategori, long KlasorId, bool KriptoluMu, string MacAdresi, clsTicket Ticket, System.IO.Stream FileStream) {
            clsAktarilacakDosyaBilgileriBRIRENIXWeb inValue = new clsAktarilacakDosyaBilgileriBRIRENIXWeb();
            inValue.AnahtarAlan = AnahtarAlan;
            inValue.BilgisayarAdi = BilgisayarAdi;
            inValue.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            inValue.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            inValue.BrirenixKullaniciId = BrirenixKullaniciId;
            inValue.DosyaAdi = DosyaAdi;
            inValue.EngineNo = EngineNo;
            inValue.IpAdresi = IpAdresi;
            inValue.Kategori = Kategori;
            inValue.KlasorId = KlasorId;
            inValue.KriptoluMu = KriptoluMu;
            inValue.MacAdresi = MacAdresi;
            inValue.Ticket = Ticket;
            inValue.FileStream = FileStream;
            return ((IService)(this)).UploadFileBrirenixAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadFileResponse IService.DownloadFile(DownloadFileRequest request) {
            return base.Channel.DownloadFile(request);
        }
        
        public byte[] DownloadFile(clsTicket ticket, System.Guid dosyaId, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, int brirenixKullaniciId, string ipAdresi, string macAdresi, string bilgisayarAdi, bool silinmisYayinlanmamisDosyaGetir, out string dosyaAdi) {
            DownloadFileRequest inValue = new DownloadFileRequest();
            inValue.ticket = ticket;
            inValue.dosyaId = dosyaId;
            inValue.brirenixKullaniciAdi = brirenixKullaniciAdi;
            inValue.brirenixKullaniciAdiSoyadi = brirenixKullaniciAdiSoyadi;
            inValue.brirenixKullaniciId = brirenixKullaniciId;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.silinmisYayinlanmamisDosyaGetir = silinmisYayinlanmamisDosyaGetir;
            DownloadFileResponse retVal = ((IService)(this)).DownloadFile(inValue);
            dosyaAdi = retVal.dosyaAdi;
            return retVal.DownloadFileResult;
        }
        
        public System.Threading.Tasks.Task<DownloadFileResponse> DownloadFileAsync(DownloadFileRequest request) {
            return base.Channel.DownloadFileAsync(request);
        }
        
        public clsKlasorSema[] KlasorSemasiniYetkilereGoreGetir(clsTicket ticket, int kullaniciId) {
            return base.Channel.KlasorSemasiniYetkilereGoreGetir(ticket, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsKlasorSema[]> KlasorSemasiniYetkilereGoreGetirAsync(clsTicket ticket, int kullaniciId) {
            return base.Channel.KlasorSemasiniYetkilereGoreGetirAsync(ticket, kullaniciId);
        }
        
        public clsKlasorSema TekKlasorSemasiniYetkilereGoreGetir(clsTicket ticket, int kullaniciId, int klasorSemaRef) {
            return base.Channel.TekKlasorSemasiniYetkilereGoreGetir(ticket, kullaniciId, klasorSemaRef);
        }
        
        public System.Threading.Tasks.Task<clsKlasorSema> TekKlasorSemasiniYetkilereGoreGetirAsync(clsTicket ticket, int kullaniciId, int klasorSemaRef) {
            return base.Channel.TekKlasorSemasiniYetkilereGoreGetirAsync(ticket, kullaniciId, klasorSemaRef);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AltKlasorSemasiniYetkilereGoreGetirResponse IService.AltKlasorSemasiniYetkilereGoreGetir(AltKlasorSemasiniYetkilereGoreGetirRequest request) {
            return base.Channel.AltKlasorSemasiniYetkilereGoreGetir(request);
        }
        
        public clsKlasorSema[] AltKlasorSemasiniYetkilereGoreGetir(clsTicket ticket, int kullaniciId, int ustKlasorID, int baslangicNo, int bitisNo, ref int toplamKayitSayisi) {
            AltKlasorSemasiniYetkilereGoreGetirRequest inValue = new AltKlasorSemasiniYetkilereGoreGetirRequest();
            inValue.ticket = ticket;
            inValue.kullaniciId = kullaniciId;
            inValue.ustKlasorID = ustKlasorID;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamKayitSayisi = toplamKayitSayisi;
            AltKlasorSemasiniYetkilereGoreGetirResponse retVal = ((IService)(this)).AltKlasorSemasiniYetkilereGoreGetir(inValue);
            toplamKayitSayisi = retVal.toplamKayitSayisi;
            return retVal.AltKlasorSemasiniYetkilereGoreGetirResult;
        }
        
        public System.Threading.Tasks.Task<AltKlasorSemasiniYetkilereGoreGetirResponse> AltKlasorSemasiniYetkilereGoreGetirAsync(AltKlasorSemasiniYetkilereGoreGetirRequest request) {
            return base.Channel.AltKlasorSemasiniYetkilereGoreGetirAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AktifKlasorunDosyaListesiniGetirResponse IService.AktifKlasorunDosyaListesiniGetir(AktifKlasorunDosyaListesiniGetirRequest request) {
            return base.Channel.AktifKlasorunDosyaListesiniGetir(request);
        }
        
        public clsDosyaMetaData[] AktifKlasorunDosyaListesiniGetir(clsTicket ticket, int kullaniciId, long klasorID, bool sonVersiyon, bool okumadiklarimiGoster, int baslangicNo, int bitisNo, ref int toplamKayitSayisi, bool dosyaParcalariGelsinMi) {
            AktifKlasorunDosyaListesiniGetirRequest inValue = new AktifKlasorunDosyaListesiniGetirRequest();
            inValue.ticket = ticket;
            inValue.kullaniciId = kullaniciId;
            inValue.klasorID = klasorID;
            inValue.sonVersiyon = sonVersiyon;
            inValue.okumadiklarimiGoster = okumadiklarimiGoster;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamKayitSayisi = toplamKayitSayisi;
            inValue.dosyaParcalariGelsinMi = dosyaParcalariGelsinMi;
            AktifKlasorunDosyaListesiniGetirResponse retVal = ((IService)(this)).AktifKlasorunDosyaListesiniGetir(inValue);
            toplamKayitSayisi = retVal.toplamKayitSayisi;
            return retVal.AktifKlasorunDosyaListesiniGetirResult;
        }
        
        public System.Threading.Tasks.Task<AktifKlasorunDosyaListesiniGetirResponse> AktifKlasorunDosyaListesiniGetirAsync(AktifKlasorunDosyaListesiniGetirRequest request) {
            return base.Channel.AktifKlasorunDosyaListesiniGetirAsync(request);
        }
        
        public clsKullanici KullaniciBilgileriGetir(clsTicket ticket, int kullaniciId) {
            return base.Channel.KullaniciBilgileriGetir(ticket, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsKullanici> KullaniciBilgileriGetirAsync(clsTicket ticket, int kullaniciId) {
            return base.Channel.KullaniciBilgileriGetirAsync(ticket, kullaniciId);
        }
        
        public clsKullanici KullaniciBilgileriGetirKullaniciAdiIle(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.KullaniciBilgileriGetirKullaniciAdiIle(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsKullanici> KullaniciBilgileriGetirKullaniciAdiIleAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.KullaniciBilgileriGetirKullaniciAdiIleAsync(ticket, kullaniciAdi);
        }
        
        public clsDosyaMetaData[] DosyaAra(clsTicket ticket, int kullaniciId, string aranacakMetin, bool tamMetinAramasiYapilacakMi, bool aynisiMi, int aramaninYapilacagiKlasorId) {
            return base.Channel.DosyaAra(ticket, kullaniciId, aranacakMetin, tamMetinAramasiYapilacakMi, aynisiMi, aramaninYapilacagiKlasorId);
        }
        
        public System.Threading.Tasks.Task<clsDosyaMetaData[]> DosyaAraAsync(clsTicket ticket, int kullaniciId, string aranacakMetin, bool tamMetinAramasiYapilacakMi, bool aynisiMi, int aramaninYapilacagiKlasorId) {
            return base.Channel.DosyaAraAsync(ticket, kullaniciId, aranacakMetin, tamMetinAramasiYapilacakMi, aynisiMi, aramaninYapilacagiKlasorId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadMesajDonusDegeriLORSANOR IService.UploadFileParcali(ParcaliDosyaAktarma request) {
            return base.Channel.UploadFileParcali(request);
        }
        
        public string UploadFileParcali(bool AnaKayitMi, string DosyaAdi, System.Guid DosyaMetaDataID, string Kategori, bool TekParcaMi, clsTicket Ticket, System.IO.Stream FileStream) {
            ParcaliDosyaAktarma inValue = new ParcaliDosyaAktarma();
            inValue.AnaKayitMi = AnaKayitMi;
            inValue.DosyaAdi = DosyaAdi;
            inValue.DosyaMetaDataID = DosyaMetaDataID;
            inValue.Kategori = Kategori;
            inValue.TekParcaMi = TekParcaMi;
            inValue.Ticket = Ticket;
            inValue.FileStream = FileStream;
            UploadMesajDonusDegeriLORSANOR retVal = ((IService)(this)).UploadFileParcali(inValue);
            return retVal.Hash;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadMesajDonusDegeriLORSANOR> IService.UploadFileParcaliAsync(ParcaliDosyaAktarma request) {
            return base.Channel.UploadFileParcaliAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadMesajDonusDegeriLORSANOR> UploadFileParcaliAsync(bool AnaKayitMi, string DosyaAdi, System.Guid DosyaMetaDataID, string Kategori, bool TekParcaMi, clsTicket Ticket, System.IO.Stream FileStream) {
            ParcaliDosyaAktarma inValue = new ParcaliDosyaAktarma();
            inValue.AnaKayitMi = AnaKayitMi;
            inValue.DosyaAdi = DosyaAdi;
            inValue.DosyaMetaDataID = DosyaMetaDataID;
            inValue.Kategori = Kategori;
            inValue.TekParcaMi = TekParcaMi;
            inValue.Ticket = Ticket;
            inValue.FileStream = FileStream;
            return ((IService)(this)).UploadFileParcaliAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadMesajDonusDegeriLORSANOR IService.UploadFileParcaliHashsiz(ParcaliDosyaAktarmaHashsiz request) {
            return base.Channel.UploadFileParcaliHashsiz(request);
        }
        
        public string UploadFileParcaliHashsiz(System.Guid DosyaMetaDataID, int DosyaParcaSiraNo, int HerbirParcaninBoyutuByte, clsTicket Ticket, System.IO.Stream FileStream) {
            ParcaliDosyaAktarmaHashsiz inValue = new ParcaliDosyaAktarmaHashsiz();
            inValue.DosyaMetaDataID = DosyaMetaDataID;
            inValue.DosyaParcaSiraNo = DosyaParcaSiraNo;
            inValue.HerbirParcaninBoyutuByte = HerbirParcaninBoyutuByte;
            inValue.Ticket = Ticket;
            inValue.FileStream = FileStream;
            UploadMesajDonusDegeriLORSANOR retVal = ((IService)(this)).UploadFileParcaliHashsiz(inValue);
            return retVal.Hash;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadMesajDonusDegeriLORSANOR> IService.UploadFileParcaliHashsizAsync(ParcaliDosyaAktarmaHashsiz request) {
            return base.Channel.UploadFileParcaliHashsizAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadMesajDonusDegeriLORSANOR> UploadFileParcaliHashsizAsync(System.Guid DosyaMetaDataID, int DosyaParcaSiraNo, int HerbirParcaninBoyutuByte, clsTicket Ticket, System.IO.Stream FileStream) {
            ParcaliDosyaAktarmaHashsiz inValue = new ParcaliDosyaAktarmaHashsiz();
            inValue.DosyaMetaDataID = DosyaMetaDataID;
            inValue.DosyaParcaSiraNo = DosyaParcaSiraNo;
            inValue.HerbirParcaninBoyutuByte = HerbirParcaninBoyutuByte;
            inValue.Ticket = Ticket;
            inValue.FileStream = FileStream;
            return ((IService)(this)).UploadFileParcaliHashsizAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadMesajDonusDegeri IService.DosyaMetaDataKaydiOlustur(DosyaMetaDataBilgilerim request) {
            return base.Channel.DosyaMetaDataKaydiOlustur(request);
        }
        
        public System.Guid DosyaMetaDataKaydiOlustur(string AnahtarAlan, string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, string DosyaAdi, double DosyaBoyut, int EngineNo, int GrupId, string HashBilgisi, string IpAdresi, string KlasorYolu, bool KriptoluMu, string MacAdresi, bool TekParcaMi, clsTicket Ticket) {
            DosyaMetaDataBilgilerim inValue = new DosyaMetaDataBilgilerim();
            inValue.AnahtarAlan = AnahtarAlan;
            inValue.BilgisayarAdi = BilgisayarAdi;
            inValue.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            inValue.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            inValue.BrirenixKullaniciId = BrirenixKullaniciId;
            inValue.DosyaAdi = DosyaAdi;
            inValue.DosyaBoyut = DosyaBoyut;
            inValue.EngineNo = EngineNo;
            inValue.GrupId = GrupId;
            inValue.HashBilgisi = HashBilgisi;
            inValue.IpAdresi = IpAdresi;
            inValue.KlasorYolu = KlasorYolu;
            inValue.KriptoluMu = KriptoluMu;
            inValue.MacAdresi = MacAdresi;
            inValue.TekParcaMi = TekParcaMi;
            inValue.Ticket = Ticket;
            UploadMesajDonusDegeri retVal = ((IService)(this)).DosyaMetaDataKaydiOlustur(inValue);
            return retVal.DosyaId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadMesajDonusDegeri> IService.DosyaMetaDataKaydiOlusturAsync(DosyaMetaDataBilgilerim request) {
            return base.Channel.DosyaMetaDataKaydiOlusturAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadMesajDonusDegeri> DosyaMetaDataKaydiOlusturAsync(string AnahtarAlan, string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, string DosyaAdi, double DosyaBoyut, int EngineNo, int GrupId, string HashBilgisi, string IpAdresi, string KlasorYolu, bool KriptoluMu, string MacAdresi, bool TekParcaMi, clsTicket Ticket) {
            DosyaMetaDataBilgilerim inValue = new DosyaMetaDataBilgilerim();
            inValue.AnahtarAlan = AnahtarAlan;
            inValue.BilgisayarAdi = BilgisayarAdi;
            inValue.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            inValue.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            inValue.BrirenixKullaniciId = BrirenixKullaniciId;
            inValue.DosyaAdi = DosyaAdi;
            inValue.DosyaBoyut = DosyaBoyut;
            inValue.EngineNo = EngineNo;
            inValue.GrupId = GrupId;
            inValue.HashBilgisi = HashBilgisi;
            inValue.IpAdresi = IpAdresi;
            inValue.KlasorYolu = KlasorYolu;
            inValue.KriptoluMu = KriptoluMu;
            inValue.MacAdresi = MacAdresi;
            inValue.TekParcaMi = TekParcaMi;
            inValue.Ticket = Ticket;
            return ((IService)(this)).DosyaMetaDataKaydiOlusturAsync(inValue);
        }
        
        public System.Guid DosyaMetaDataKaydiOlusturTumGruplarIcin(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyut, bool kriptoluMu, string anahtarAlan, bool tekParcaMi, string hashBilgisi) {
            return base.Channel.DosyaMetaDataKaydiOlusturTumGruplarIcin(ticket, brirenixKullaniciId, klasorID, dosyaAdi, dosyaBoyut, kriptoluMu, anahtarAlan, tekParcaMi, hashBilgisi);
        }
        
        public System.Threading.Tasks.Task<System.Guid> DosyaMetaDataKaydiOlusturTumGruplarIcinAsync(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyut, bool kriptoluMu, string anahtarAlan, bool tekParcaMi, string hashBilgisi) {
            return base.Channel.DosyaMetaDataKaydiOlusturTumGruplarIcinAsync(ticket, brirenixKullaniciId, klasorID, dosyaAdi, dosyaBoyut, kriptoluMu, anahtarAlan, tekParcaMi, hashBilgisi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadMesajDonusDegeri IService.ParcaliDosyalariYayinlaVeLogla(ParcaliDosyaYayinlaveLogla request) {
            return base.Channel.ParcaliDosyalariYayinlaVeLogla(request);
        }
        
        public System.Guid ParcaliDosyalariYayinlaVeLogla(string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, System.Guid DosyaMetaDataID, string IpAdresi, string Kategori, string MacAdresi, clsTicket Ticket) {
            ParcaliDosyaYayinlaveLogla inValue = new ParcaliDosyaYayinlaveLogla();
            inValue.BilgisayarAdi = BilgisayarAdi;
            inValue.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            inValue.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            inValue.BrirenixKullaniciId = BrirenixKullaniciId;
            inValue.DosyaMetaDataID = DosyaMetaDataID;
            inValue.IpAdresi = IpAdresi;
            inValue.Kategori = Kategori;
            inValue.MacAdresi = MacAdresi;
            inValue.Ticket = Ticket;
            UploadMesajDonusDegeri retVal = ((IService)(this)).ParcaliDosyalariYayinlaVeLogla(inValue);
            return retVal.DosyaId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadMesajDonusDegeri> IService.ParcaliDosyalariYayinlaVeLoglaAsync(ParcaliDosyaYayinlaveLogla request) {
            return base.Channel.ParcaliDosyalariYayinlaVeLoglaAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadMesajDonusDegeri> ParcaliDosyalariYayinlaVeLoglaAsync(string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, System.Guid DosyaMetaDataID, string IpAdresi, string Kategori, string MacAdresi, clsTicket Ticket) {
            ParcaliDosyaYayinlaveLogla inValue = new ParcaliDosyaYayinlaveLogla();
            inValue.BilgisayarAdi = BilgisayarAdi;
            inValue.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            inValue.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            inValue.BrirenixKullaniciId = BrirenixKullaniciId;
            inValue.DosyaMetaDataID = DosyaMetaDataID;
            inValue.IpAdresi = IpAdresi;
            inValue.Kategori = Kategori;
            inValue.MacAdresi = MacAdresi;
            inValue.Ticket = Ticket;
            return ((IService)(this)).ParcaliDosyalariYayinlaVeLoglaAsync(inValue);
        }
        
        public byte[] DownloadFileParca(clsTicket ticket, clsKaydedilecekServerBilgileri kaydedilecekServerBilgileri, System.Guid dosyaMetaDataID, long dosyaID, bool kriptoluMu, bool sonParcaMi, int kullaniciId, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.DownloadFileParca(ticket, kaydedilecekServerBilgileri, dosyaMetaDataID, dosyaID, kriptoluMu, sonParcaMi, kullaniciId, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadFileParcaAsync(clsTicket ticket, clsKaydedilecekServerBilgileri kaydedilecekServerBilgileri, System.Guid dosyaMetaDataID, long dosyaID, bool kriptoluMu, bool sonParcaMi, int kullaniciId, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.DownloadFileParcaAsync(ticket, kaydedilecekServerBilgileri, dosyaMetaDataID, dosyaID, kriptoluMu, sonParcaMi, kullaniciId, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public byte[] DownloadFileAnaParca(clsTicket ticket, System.Guid dosyaMetaDataId, clsKaydedilecekServerBilgileri kaydedilecekServerBilgileri) {
            return base.Channel.DownloadFileAnaParca(ticket, dosyaMetaDataId, kaydedilecekServerBilgileri);
        }
        
        public System.Threading.Tasks.Task<byte[]> DownloadFileAnaParcaAsync(clsTicket ticket, System.Guid dosyaMetaDataId, clsKaydedilecekServerBilgileri kaydedilecekServerBilgileri) {
            return base.Channel.DownloadFileAnaParcaAsync(ticket, dosyaMetaDataId, kaydedilecekServerBilgileri);
        }
        
        public void ArsivKaydiOlustur(clsTicket ticket, ArsivBilgileri[] arsivBilgileri) {
            base.Channel.ArsivKaydiOlustur(ticket, arsivBilgileri);
        }
        
        public System.Threading.Tasks.Task ArsivKaydiOlusturAsync(clsTicket ticket, ArsivBilgileri[] arsivBilgileri) {
            return base.Channel.ArsivKaydiOlusturAsync(ticket, arsivBilgileri);
        }
        
        public string KlasorTasi(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, int ustKlasorRef, clsEnumsDiller dil) {
            return base.Channel.KlasorTasi(ticket, parametreler, klasorRef, ustKlasorRef, dil);
        }
        
        public System.Threading.Tasks.Task<string> KlasorTasiAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, int ustKlasorRef, clsEnumsDiller dil) {
            return base.Channel.KlasorTasiAsync(ticket, parametreler, klasorRef, ustKlasorRef, dil);
        }
        
        public string KlasorSil(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, clsEnumsDiller dil) {
            return base.Channel.KlasorSil(ticket, parametreler, klasorRef, dil);
        }
        
        public System.Threading.Tasks.Task<string> KlasorSilAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, clsEnumsDiller dil) {
            return base.Channel.KlasorSilAsync(ticket, parametreler, klasorRef, dil);
        }
        
        public string DosyaSil(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid[] dosyaRef, clsEnumsDiller dil) {
            return base.Channel.DosyaSil(ticket, parametreler, dosyaRef, dil);
        }
        
        public System.Threading.Tasks.Task<string> DosyaSilAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid[] dosyaRef, clsEnumsDiller dil) {
            return base.Channel.DosyaSilAsync(ticket, parametreler, dosyaRef, dil);
        }
        
        public string KlasorAdiniDegistir(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, string yeniKlasorAdi, clsEnumsDiller dil) {
            return base.Channel.KlasorAdiniDegistir(ticket, parametreler, klasorRef, yeniKlasorAdi, dil);
        }
        
        public System.Threading.Tasks.Task<string> KlasorAdiniDegistirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, string yeniKlasorAdi, clsEnumsDiller dil) {
            return base.Channel.KlasorAdiniDegistirAsync(ticket, parametreler, klasorRef, yeniKlasorAdi, dil);
        }
        
        public string DosyaTasi(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int hedefKlasorRef, System.Guid dosyaRef, clsEnumsDiller dil) {
            return base.Channel.DosyaTasi(ticket, parametreler, hedefKlasorRef, dosyaRef, dil);
        }
        
        public System.Threading.Tasks.Task<string> DosyaTasiAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int hedefKlasorRef, System.Guid dosyaRef, clsEnumsDiller dil) {
            return base.Channel.DosyaTasiAsync(ticket, parametreler, hedefKlasorRef, dosyaRef, dil);
        }
        
        public System.DateTime BRIRENIXServerZamaniGetir(clsTicket ticket) {
            return base.Channel.BRIRENIXServerZamaniGetir(ticket);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> BRIRENIXServerZamaniGetirAsync(clsTicket ticket) {
            return base.Channel.BRIRENIXServerZamaniGetirAsync(ticket);
        }
        
        public bool DosyaIndirmeLinkiKaydet(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaId, int indirebilmeSayisi, int indirebilmeSuresi, string indirmeSifresi, System.Guid linkId, string link, bool sadeceGorebilsin) {
            return base.Channel.DosyaIndirmeLinkiKaydet(ticket, param, dosyaId, indirebilmeSayisi, indirebilmeSuresi, indirmeSifresi, linkId, link, sadeceGorebilsin);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaIndirmeLinkiKaydetAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaId, int indirebilmeSayisi, int indirebilmeSuresi, string indirmeSifresi, System.Guid linkId, string link, bool sadeceGorebilsin) {
            return base.Channel.DosyaIndirmeLinkiKaydetAsync(ticket, param, dosyaId, indirebilmeSayisi, indirebilmeSuresi, indirmeSifresi, linkId, link, sadeceGorebilsin);
        }
        
        public bool DosyaYuklemeLinkiKaydet(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int yuklemeSuresi, string kategori, System.Guid yuklemeLinkId, string yuklemeLinki) {
            return base.Channel.DosyaYuklemeLinkiKaydet(ticket, param, yuklemeSuresi, kategori, yuklemeLinkId, yuklemeLinki);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaYuklemeLinkiKaydetAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int yuklemeSuresi, string kategori, System.Guid yuklemeLinkId, string yuklemeLinki) {
            return base.Channel.DosyaYuklemeLinkiKaydetAsync(ticket, param, yuklemeSuresi, kategori, yuklemeLinkId, yuklemeLinki);
        }
        
        public bool DosyaIndirmeLinkiMailAt(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId, string mailAdresleri, string mesaj) {
            return base.Channel.DosyaIndirmeLinkiMailAt(ticket, param, linkId, mailAdresleri, mesaj);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaIndirmeLinkiMailAtAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId, string mailAdresleri, string mesaj) {
            return base.Channel.DosyaIndirmeLinkiMailAtAsync(ticket, param, linkId, mailAdresleri, mesaj);
        }
        
        public bool DosyaYuklemeLinkiMailAt(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId, string mailAdresleri, string mesaj) {
            return base.Channel.DosyaYuklemeLinkiMailAt(ticket, param, yuklemeLinkId, mailAdresleri, mesaj);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaYuklemeLinkiMailAtAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId, string mailAdresleri, string mesaj) {
            return base.Channel.DosyaYuklemeLinkiMailAtAsync(ticket, param, yuklemeLinkId, mailAdresleri, mesaj);
        }
        
        public bool SifreHatirlat(WeltaViaKlasorSemaParametreleri param, string mailAdresi) {
            return base.Channel.SifreHatirlat(param, mailAdresi);
        }
        
        public System.Threading.Tasks.Task<bool> SifreHatirlatAsync(WeltaViaKlasorSemaParametreleri param, string mailAdresi) {
            return base.Channel.SifreHatirlatAsync(param, mailAdresi);
        }
        
        public clsLinklePaylasimBilgileri DosyaIndirmeLinkiBilgileriGetir(WeltaViaKlasorSemaParametreleri param, System.Guid linkId) {
            return base.Channel.DosyaIndirmeLinkiBilgileriGetir(param, linkId);
        }
        
        public System.Threading.Tasks.Task<clsLinklePaylasimBilgileri> DosyaIndirmeLinkiBilgileriGetirAsync(WeltaViaKlasorSemaParametreleri param, System.Guid linkId) {
            return base.Channel.DosyaIndirmeLinkiBilgileriGetirAsync(param, linkId);
        }
        
        public clsDosyaYuklemeLinkBilgileri DosyaYuklemeLinkiBilgileriGetir(clsTicket Ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId) {
            return base.Channel.DosyaYuklemeLinkiBilgileriGetir(Ticket, param, yuklemeLinkId);
        }
        
        public System.Threading.Tasks.Task<clsDosyaYuklemeLinkBilgileri> DosyaYuklemeLinkiBilgileriGetirAsync(clsTicket Ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId) {
            return base.Channel.DosyaYuklemeLinkiBilgileriGetirAsync(Ticket, param, yuklemeLinkId);
        }
        
        public bool DosyaIndirmeLinkiKullanimBildir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId) {
            return base.Channel.DosyaIndirmeLinkiKullanimBildir(ticket, param, linkId);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaIndirmeLinkiKullanimBildirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId) {
            return base.Channel.DosyaIndirmeLinkiKullanimBildirAsync(ticket, param, linkId);
        }
        
        public bool DosyaIndirmeLinkiPasiflestir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId) {
            return base.Channel.DosyaIndirmeLinkiPasiflestir(ticket, param, linkId);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaIndirmeLinkiPasiflestirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId) {
            return base.Channel.DosyaIndirmeLinkiPasiflestirAsync(ticket, param, linkId);
        }
        
        public bool DosyaYuklemeLinkiPasiflestir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId) {
            return base.Channel.DosyaYuklemeLinkiPasiflestir(ticket, param, yuklemeLinkId);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaYuklemeLinkiPasiflestirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId) {
            return base.Channel.DosyaYuklemeLinkiPasiflestirAsync(ticket, param, yuklemeLinkId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DosyaGecmisListesiGetirResponse IService.DosyaGecmisListesiGetir(DosyaGecmisListesiGetirRequest request) {
            return base.Channel.DosyaGecmisListesiGetir(request);
        }
        
        public clsDosyaMetaData[] DosyaGecmisListesiGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamMesajSayisi) {
            DosyaGecmisListesiGetirRequest inValue = new DosyaGecmisListesiGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamMesajSayisi = toplamMesajSayisi;
            DosyaGecmisListesiGetirResponse retVal = ((IService)(this)).DosyaGecmisListesiGetir(inValue);
            toplamMesajSayisi = retVal.toplamMesajSayisi;
            return retVal.DosyaGecmisListesiGetirResult;
        }
        
        public System.Threading.Tasks.Task<DosyaGecmisListesiGetirResponse> DosyaGecmisListesiGetirAsync(DosyaGecmisListesiGetirRequest request) {
            return base.Channel.DosyaGecmisListesiGetirAsync(request);
        }
        
        public int KlasordekiToplamDosyaSayisi(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int klasorID) {
            return base.Channel.KlasordekiToplamDosyaSayisi(ticket, param, klasorID);
        }
        
        public System.Threading.Tasks.Task<int> KlasordekiToplamDosyaSayisiAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int klasorID) {
            return base.Channel.KlasordekiToplamDosyaSayisiAsync(ticket, param, klasorID);
        }
        
        public clsKlasorSema[] OzelKlasorleriGetir(clsTicket ticket, clsEnumsDosyaTurleri dosyaTuru, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.OzelKlasorleriGetir(ticket, dosyaTuru, param);
        }
        
        public System.Threading.Tasks.Task<clsKlasorSema[]> OzelKlasorleriGetirAsync(clsTicket ticket, clsEnumsDosyaTurleri dosyaTuru, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.OzelKlasorleriGetirAsync(ticket, dosyaTuru, param);
        }
        
        public clsDosyaMetaData[] AktifKlasorunOzelIcerikListesiniGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int klasorID, clsEnumsDosyaTurleri dosyaTuru, bool sonVersiyon) {
            return base.Channel.AktifKlasorunOzelIcerikListesiniGetir(ticket, param, klasorID, dosyaTuru, sonVersiyon);
        }
        
        public System.Threading.Tasks.Task<clsDosyaMetaData[]> AktifKlasorunOzelIcerikListesiniGetirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int klasorID, clsEnumsDosyaTurleri dosyaTuru, bool sonVersiyon) {
            return base.Channel.AktifKlasorunOzelIcerikListesiniGetirAsync(ticket, param, klasorID, dosyaTuru, sonVersiyon);
        }
        
        public clsDosyaIstatistik[] DosyaIstatistikleriniGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.DosyaIstatistikleriniGetir(ticket, param);
        }
        
        public System.Threading.Tasks.Task<clsDosyaIstatistik[]> DosyaIstatistikleriniGetirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.DosyaIstatistikleriniGetirAsync(ticket, param);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilinenDosyalariGetirResponse IService.SilinenDosyalariGetir(SilinenDosyalariGetirRequest request) {
            return base.Channel.SilinenDosyalariGetir(request);
        }
        
        public clsDosyaMetaData[] SilinenDosyalariGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamMesajSayisi) {
            SilinenDosyalariGetirRequest inValue = new SilinenDosyalariGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamMesajSayisi = toplamMesajSayisi;
            SilinenDosyalariGetirResponse retVal = ((IService)(this)).SilinenDosyalariGetir(inValue);
            toplamMesajSayisi = retVal.toplamMesajSayisi;
            return retVal.SilinenDosyalariGetirResult;
        }
        
        public System.Threading.Tasks.Task<SilinenDosyalariGetirResponse> SilinenDosyalariGetirAsync(SilinenDosyalariGetirRequest request) {
            return base.Channel.SilinenDosyalariGetirAsync(request);
        }
        
        public clsDosyaMetaData SilinenDosyayiGeriYukle(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaID) {
            return base.Channel.SilinenDosyayiGeriYukle(ticket, param, dosyaID);
        }
        
        public System.Threading.Tasks.Task<clsDosyaMetaData> SilinenDosyayiGeriYukleAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaID) {
            return base.Channel.SilinenDosyayiGeriYukleAsync(ticket, param, dosyaID);
        }
        
        public bool DosyaPaylas(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaID, int[] paylasilanKullanicilar, string mesaj, System.Nullable<System.Guid> yuklemeIstegiRef) {
            return base.Channel.DosyaPaylas(ticket, param, dosyaID, paylasilanKullanicilar, mesaj, yuklemeIstegiRef);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaPaylasAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaID, int[] paylasilanKullanicilar, string mesaj, System.Nullable<System.Guid> yuklemeIstegiRef) {
            return base.Channel.DosyaPaylasAsync(ticket, param, dosyaID, paylasilanKullanicilar, mesaj, yuklemeIstegiRef);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PaylastigimDosyalariGetirResponse IService.PaylastigimDosyalariGetir(PaylastigimDosyalariGetirRequest request) {
            return base.Channel.PaylastigimDosyalariGetir(request);
        }
        
        public clsDosyaPaylasimBilgileri[] PaylastigimDosyalariGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamMesajSayisi) {
            PaylastigimDosyalariGetirRequest inValue = new PaylastigimDosyalariGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamMesajSayisi = toplamMesajSayisi;
            PaylastigimDosyalariGetirResponse retVal = ((IService)(this)).PaylastigimDosyalariGetir(inValue);
            toplamMesajSayisi = retVal.toplamMesajSayisi;
            return retVal.PaylastigimDosyalariGetirResult;
        }
        
        public System.Threading.Tasks.Task<PaylastigimDosyalariGetirResponse> PaylastigimDosyalariGetirAsync(PaylastigimDosyalariGetirRequest request) {
            return base.Channel.PaylastigimDosyalariGetirAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PaylasilanDosyalariGetirResponse IService.PaylasilanDosyalariGetir(PaylasilanDosyalariGetirRequest request) {
            return base.Channel.PaylasilanDosyalariGetir(request);
        }
        
        public clsDosyaPaylasimBilgileri[] PaylasilanDosyalariGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamMesajSayisi) {
            PaylasilanDosyalariGetirRequest inValue = new PaylasilanDosyalariGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamMesajSayisi = toplamMesajSayisi;
            PaylasilanDosyalariGetirResponse retVal = ((IService)(this)).PaylasilanDosyalariGetir(inValue);
            toplamMesajSayisi = retVal.toplamMesajSayisi;
            return retVal.PaylasilanDosyalariGetirResult;
        }
        
        public System.Threading.Tasks.Task<PaylasilanDosyalariGetirResponse> PaylasilanDosyalariGetirAsync(PaylasilanDosyalariGetirRequest request) {
            return base.Channel.PaylasilanDosyalariGetirAsync(request);
        }
        
        public clsDosyaPaylasimBilgileri[] PaylasilanDosyalariYuklemeIDIleGetir(clsTicket ticket, System.Guid yuklemeRef) {
            return base.Channel.PaylasilanDosyalariYuklemeIDIleGetir(ticket, yuklemeRef);
        }
        
        public System.Threading.Tasks.Task<clsDosyaPaylasimBilgileri[]> PaylasilanDosyalariYuklemeIDIleGetirAsync(clsTicket ticket, System.Guid yuklemeRef) {
            return base.Channel.PaylasilanDosyalariYuklemeIDIleGetirAsync(ticket, yuklemeRef);
        }
        
        public bool DosyaPaylasimiPasiflestir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int paylasimId) {
            return base.Channel.DosyaPaylasimiPasiflestir(ticket, param, paylasimId);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaPaylasimiPasiflestirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int paylasimId) {
            return base.Channel.DosyaPaylasimiPasiflestirAsync(ticket, param, paylasimId);
        }
        
        public bool ProfilResmiDegistir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, string profilResmi) {
            return base.Channel.ProfilResmiDegistir(ticket, param, profilResmi);
        }
        
        public System.Threading.Tasks.Task<bool> ProfilResmiDegistirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, string profilResmi) {
            return base.Channel.ProfilResmiDegistirAsync(ticket, param, profilResmi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GelenMesajlariGetirResponse IService.GelenMesajlariGetir(GelenMesajlariGetirRequest request) {
            return base.Channel.GelenMesajlariGetir(request);
        }
        
        public clsMesajBilgisi[] GelenMesajlariGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, bool sadeceOkunmayanlar, ref int toplamMesajSayisi, ref int toplamOkunmamisMesajSayisi) {
            GelenMesajlariGetirRequest inValue = new GelenMesajlariGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.sadeceOkunmayanlar = sadeceOkunmayanlar;
            inValue.toplamMesajSayisi = toplamMesajSayisi;
            inValue.toplamOkunmamisMesajSayisi = toplamOkunmamisMesajSayisi;
            GelenMesajlariGetirResponse retVal = ((IService)(this)).GelenMesajlariGetir(inValue);
            toplamMesajSayisi = retVal.toplamMesajSayisi;
            toplamOkunmamisMesajSayisi = retVal.toplamOkunmamisMesajSayisi;
            return retVal.GelenMesajlariGetirResult;
        }
        
        public System.Threading.Tasks.Task<GelenMesajlariGetirResponse> GelenMesajlariGetirAsync(GelenMesajlariGetirRequest request) {
            return base.Channel.GelenMesajlariGetirAsync(request);
        }
        
        public bool GondericiMesajiSil(clsTicket ticket, int gondericiKullaniciRef, int mesajID) {
            return base.Channel.GondericiMesajiSil(ticket, gondericiKullaniciRef, mesajID);
        }
        
        public System.Threading.Tasks.Task<bool> GondericiMesajiSilAsync(clsTicket ticket, int gondericiKullaniciRef, int mesajID) {
            return base.Channel.GondericiMesajiSilAsync(ticket, gondericiKullaniciRef, mesajID);
        }
        
        public bool AliciMesajiSil(clsTicket ticket, int aliciKullaniciRef, int mesajID) {
            return base.Channel.AliciMesajiSil(ticket, aliciKullaniciRef, mesajID);
        }
        
        public System.Threading.Tasks.Task<bool> AliciMesajiSilAsync(clsTicket ticket, int aliciKullaniciRef, int mesajID) {
            return base.Channel.AliciMesajiSilAsync(ticket, aliciKullaniciRef, mesajID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GidenMesajlariGetirResponse IService.GidenMesajlariGetir(GidenMesajlariGetirRequest request) {
            return base.Channel.GidenMesajlariGetir(request);
        }
        
        public clsMesajBilgisi[] GidenMesajlariGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamMesajSayisi) {
            GidenMesajlariGetirRequest inValue = new GidenMesajlariGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamMesajSayisi = toplamMesajSayisi;
            GidenMesajlariGetirResponse retVal = ((IService)(this)).GidenMesajlariGetir(inValue);
            toplamMesajSayisi = retVal.toplamMesajSayisi;
            return retVal.GidenMesajlariGetirResult;
        }
        
        public System.Threading.Tasks.Task<GidenMesajlariGetirResponse> GidenMesajlariGetirAsync(GidenMesajlariGetirRequest request) {
            return base.Channel.GidenMesajlariGetirAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DosyaIndirmeLinkleriGetirResponse IService.DosyaIndirmeLinkleriGetir(DosyaIndirmeLinkleriGetirRequest request) {
            return base.Channel.DosyaIndirmeLinkleriGetir(request);
        }
        
        public clsLinklePaylasimBilgileri[] DosyaIndirmeLinkleriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamMesajSayisi) {
            DosyaIndirmeLinkleriGetirRequest inValue = new DosyaIndirmeLinkleriGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamMesajSayisi = toplamMesajSayisi;
            DosyaIndirmeLinkleriGetirResponse retVal = ((IService)(this)).DosyaIndirmeLinkleriGetir(inValue);
            toplamMesajSayisi = retVal.toplamMesajSayisi;
            return retVal.DosyaIndirmeLinkleriGetirResult;
        }
        
        public System.Threading.Tasks.Task<DosyaIndirmeLinkleriGetirResponse> DosyaIndirmeLinkleriGetirAsync(DosyaIndirmeLinkleriGetirRequest request) {
            return base.Channel.DosyaIndirmeLinkleriGetirAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DosyaYuklemeLinkleriGetirResponse IService.DosyaYuklemeLinkleriGetir(DosyaYuklemeLinkleriGetirRequest request) {
            return base.Channel.DosyaYuklemeLinkleriGetir(request);
        }
        
        public clsDosyaYuklemeLinkBilgileri[] DosyaYuklemeLinkleriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamKayitSayisi) {
            DosyaYuklemeLinkleriGetirRequest inValue = new DosyaYuklemeLinkleriGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamKayitSayisi = toplamKayitSayisi;
            DosyaYuklemeLinkleriGetirResponse retVal = ((IService)(this)).DosyaYuklemeLinkleriGetir(inValue);
            toplamKayitSayisi = retVal.toplamKayitSayisi;
            return retVal.DosyaYuklemeLinkleriGetirResult;
        }
        
        public System.Threading.Tasks.Task<DosyaYuklemeLinkleriGetirResponse> DosyaYuklemeLinkleriGetirAsync(DosyaYuklemeLinkleriGetirRequest request) {
            return base.Channel.DosyaYuklemeLinkleriGetirAsync(request);
        }
        
        public clsKullanici[] BRIRENIXKullanicilariniGetir(clsTicket ticket, System.Guid kurumRefGuid) {
            return base.Channel.BRIRENIXKullanicilariniGetir(ticket, kurumRefGuid);
        }
        
        public System.Threading.Tasks.Task<clsKullanici[]> BRIRENIXKullanicilariniGetirAsync(clsTicket ticket, System.Guid kurumRefGuid) {
            return base.Channel.BRIRENIXKullanicilariniGetirAsync(ticket, kurumRefGuid);
        }
        
        public clsKullanicilarDetay[] BRIRENIXKullanicilariniGetirFiltreli(clsTicket ticket, System.Guid kurumRefGuid, string filtre) {
            return base.Channel.BRIRENIXKullanicilariniGetirFiltreli(ticket, kurumRefGuid, filtre);
        }
        
        public System.Threading.Tasks.Task<clsKullanicilarDetay[]> BRIRENIXKullanicilariniGetirFiltreliAsync(clsTicket ticket, System.Guid kurumRefGuid, string filtre) {
            return base.Channel.BRIRENIXKullanicilariniGetirFiltreliAsync(ticket, kurumRefGuid, filtre);
        }
        
        public bool MesajGonder(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsMesajBilgisi mesaj) {
            return base.Channel.MesajGonder(ticket, param, mesaj);
        }
        
        public System.Threading.Tasks.Task<bool> MesajGonderAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsMesajBilgisi mesaj) {
            return base.Channel.MesajGonderAsync(ticket, param, mesaj);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SifreDegistirResponse IService.SifreDegistir(SifreDegistirRequest request) {
            return base.Channel.SifreDegistir(request);
        }
        
        public bool SifreDegistir(clsTicket ticket, string kullaniciAdi, string eskiSifre, string yeniSifre, ref string log, WeltaViaKlasorSemaParametreleri parametreler) {
            SifreDegistirRequest inValue = new SifreDegistirRequest();
            inValue.ticket = ticket;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.eskiSifre = eskiSifre;
            inValue.yeniSifre = yeniSifre;
            inValue.log = log;
            inValue.parametreler = parametreler;
            SifreDegistirResponse retVal = ((IService)(this)).SifreDegistir(inValue);
            log = retVal.log;
            return retVal.SifreDegistirResult;
        }
        
        public System.Threading.Tasks.Task<SifreDegistirResponse> SifreDegistirAsync(SifreDegistirRequest request) {
            return base.Channel.SifreDegistirAsync(request);
        }
        
        public clsKotaBilgisi KotaBilgileriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.KotaBilgileriGetir(ticket, param);
        }
        
        public System.Threading.Tasks.Task<clsKotaBilgisi> KotaBilgileriGetirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.KotaBilgileriGetirAsync(ticket, param);
        }
        
        public bool MesajOkundu(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int mesajId) {
            return base.Channel.MesajOkundu(ticket, param, mesajId);
        }
        
        public System.Threading.Tasks.Task<bool> MesajOkunduAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int mesajId) {
            return base.Channel.MesajOkunduAsync(ticket, param, mesajId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GelenBildirimleriGetirResponse IService.GelenBildirimleriGetir(GelenBildirimleriGetirRequest request) {
            return base.Channel.GelenBildirimleriGetir(request);
        }
        
        public clsBildirimBilgisi[] GelenBildirimleriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, bool sadeceOkunmayanlar, ref int toplamBildirimSayisi, ref int toplamOkunmamisBildirimSayisi) {
            GelenBildirimleriGetirRequest inValue = new GelenBildirimleriGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.sadeceOkunmayanlar = sadeceOkunmayanlar;
            inValue.toplamBildirimSayisi = toplamBildirimSayisi;
            inValue.toplamOkunmamisBildirimSayisi = toplamOkunmamisBildirimSayisi;
            GelenBildirimleriGetirResponse retVal = ((IService)(this)).GelenBildirimleriGetir(inValue);
            toplamBildirimSayisi = retVal.toplamBildirimSayisi;
            toplamOkunmamisBildirimSayisi = retVal.toplamOkunmamisBildirimSayisi;
            return retVal.GelenBildirimleriGetirResult;
        }
        
        public System.Threading.Tasks.Task<GelenBildirimleriGetirResponse> GelenBildirimleriGetirAsync(GelenBildirimleriGetirRequest request) {
            return base.Channel.GelenBildirimleriGetirAsync(request);
        }
        
        public clsGelenBildirimler GelenBildirimleriGetirMobile(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, bool sadeceOkunmayanlar) {
            return base.Channel.GelenBildirimleriGetirMobile(ticket, param, baslangicNo, bitisNo, sadeceOkunmayanlar);
        }
        
        public System.Threading.Tasks.Task<clsGelenBildirimler> GelenBildirimleriGetirMobileAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, bool sadeceOkunmayanlar) {
            return base.Channel.GelenBildirimleriGetirMobileAsync(ticket, param, baslangicNo, bitisNo, sadeceOkunmayanlar);
        }
        
        public bool BildirimOkundu(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int bildirimID) {
            return base.Channel.BildirimOkundu(ticket, param, bildirimID);
        }
        
        public System.Threading.Tasks.Task<bool> BildirimOkunduAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int bildirimID) {
            return base.Channel.BildirimOkunduAsync(ticket, param, bildirimID);
        }
        
        public bool BildirimGonder(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsBildirimBilgisi bildirim) {
            return base.Channel.BildirimGonder(ticket, param, bildirim);
        }
        
        public System.Threading.Tasks.Task<bool> BildirimGonderAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsBildirimBilgisi bildirim) {
            return base.Channel.BildirimGonderAsync(ticket, param, bildirim);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AltKlasorEkleResponse IService.AltKlasorEkle(AltKlasorEkleRequest request) {
            return base.Channel.AltKlasorEkle(request);
        }
        
        public int AltKlasorEkle(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int ustKlasorId, string klasorAdi, clsEnumsDiller dil, ref string log) {
            AltKlasorEkleRequest inValue = new AltKlasorEkleRequest();
            inValue.ticket = ticket;
            inValue.parametreler = parametreler;
            inValue.ustKlasorId = ustKlasorId;
            inValue.klasorAdi = klasorAdi;
            inValue.dil = dil;
            inValue.log = log;
            AltKlasorEkleResponse retVal = ((IService)(this)).AltKlasorEkle(inValue);
            log = retVal.log;
            return retVal.AltKlasorEkleResult;
        }
        
        public System.Threading.Tasks.Task<AltKlasorEkleResponse> AltKlasorEkleAsync(AltKlasorEkleRequest request) {
            return base.Channel.AltKlasorEkleAsync(request);
        }
        
        public void KullaniciAktiflikKaydiOlustur(clsTicket ticket, int kullaniciId) {
            base.Channel.KullaniciAktiflikKaydiOlustur(ticket, kullaniciId);
        }
        
        public System.Threading.Tasks.Task KullaniciAktiflikKaydiOlusturAsync(clsTicket ticket, int kullaniciId) {
            return base.Channel.KullaniciAktiflikKaydiOlusturAsync(ticket, kullaniciId);
        }
        
        public clsAyarlar AyarlariGetir() {
            return base.Channel.AyarlariGetir();
        }
        
        public System.Threading.Tasks.Task<clsAyarlar> AyarlariGetirAsync() {
            return base.Channel.AyarlariGetirAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse IService.KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetir(KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest request) {
            return base.Channel.KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetir(request);
        }
        
        public clsKlasorSema[] KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetir(clsTicket ticket, int kullaniciId, int baslangicNo, int bitisNo, ref int toplamKayitSayisi) {
            KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest inValue = new KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest();
            inValue.ticket = ticket;
            inValue.kullaniciId = kullaniciId;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamKayitSayisi = toplamKayitSayisi;
            KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse retVal = ((IService)(this)).KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetir(inValue);
            toplamKayitSayisi = retVal.toplamKayitSayisi;
            return retVal.KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResult;
        }
        
        public System.Threading.Tasks.Task<KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse> KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirAsync(KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest request) {
            return base.Channel.KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirAsync(request);
        }
        
        public bool KullanicidaDosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.KullanicidaDosyaMevcutMu(ticket, kullaniciId, dosyaHash, dosyaBoyutu, brirenixKullaniciAdi, brirenixKullaniciAdiSoyadi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public System.Threading.Tasks.Task<bool> KullanicidaDosyaMevcutMuAsync(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.KullanicidaDosyaMevcutMuAsync(ticket, kullaniciId, dosyaHash, dosyaBoyutu, brirenixKullaniciAdi, brirenixKullaniciAdiSoyadi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public bool KullanicininIlgiliKlasorundeDosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string dosyaAdi, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.KullanicininIlgiliKlasorundeDosyaMevcutMu(ticket, kullaniciId, dosyaHash, dosyaBoyutu, dosyaAdi, cloudKlasorYolu, brirenixKullaniciAdi, brirenixKullaniciAdiSoyadi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public System.Threading.Tasks.Task<bool> KullanicininIlgiliKlasorundeDosyaMevcutMuAsync(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string dosyaAdi, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.KullanicininIlgiliKlasorundeDosyaMevcutMuAsync(ticket, kullaniciId, dosyaHash, dosyaBoyutu, dosyaAdi, cloudKlasorYolu, brirenixKullaniciAdi, brirenixKullaniciAdiSoyadi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public clsDosyaKlasorListesi[] KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir(clsTicket ticket, int kullaniciId, clsDosyaKlasorListesi[] dosyaKlasorListesi) {
            return base.Channel.KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir(ticket, kullaniciId, dosyaKlasorListesi);
        }
        
        public System.Threading.Tasks.Task<clsDosyaKlasorListesi[]> KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetirAsync(clsTicket ticket, int kullaniciId, clsDosyaKlasorListesi[] dosyaKlasorListesi) {
            return base.Channel.KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetirAsync(ticket, kullaniciId, dosyaKlasorListesi);
        }
        
        public clsDosyaMetaData[] KullanicininIlgiliKlasorundekiDosyaListesiniGetir(clsTicket ticket, int kullaniciId, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.KullanicininIlgiliKlasorundekiDosyaListesiniGetir(ticket, kullaniciId, cloudKlasorYolu, brirenixKullaniciAdi, brirenixKullaniciAdiSoyadi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public System.Threading.Tasks.Task<clsDosyaMetaData[]> KullanicininIlgiliKlasorundekiDosyaListesiniGetirAsync(clsTicket ticket, int kullaniciId, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi) {
            return base.Channel.KullanicininIlgiliKlasorundekiDosyaListesiniGetirAsync(ticket, kullaniciId, cloudKlasorYolu, brirenixKullaniciAdi, brirenixKullaniciAdiSoyadi, ipAdresi, macAdresi, bilgisayarAdi);
        }
        
        public bool KullaniciBilgileriGuncelle(clsTicket ticket, int kullaniciId, string adiSoyadi, string unvani, string email) {
            return base.Channel.KullaniciBilgileriGuncelle(ticket, kullaniciId, adiSoyadi, unvani, email);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciBilgileriGuncelleAsync(clsTicket ticket, int kullaniciId, string adiSoyadi, string unvani, string email) {
            return base.Channel.KullaniciBilgileriGuncelleAsync(ticket, kullaniciId, adiSoyadi, unvani, email);
        }
        
        public clsKisaYol[] KisaYollarimiGetir(clsTicket ticket, int kullaniciId) {
            return base.Channel.KisaYollarimiGetir(ticket, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsKisaYol[]> KisaYollarimiGetirAsync(clsTicket ticket, int kullaniciId) {
            return base.Channel.KisaYollarimiGetirAsync(ticket, kullaniciId);
        }
        
        public bool KisaYolEkle(clsTicket ticket, int kullaniciId, int klasorSemaRef, string kisaYolAdi) {
            return base.Channel.KisaYolEkle(ticket, kullaniciId, klasorSemaRef, kisaYolAdi);
        }
        
        public System.Threading.Tasks.Task<bool> KisaYolEkleAsync(clsTicket ticket, int kullaniciId, int klasorSemaRef, string kisaYolAdi) {
            return base.Channel.KisaYolEkleAsync(ticket, kullaniciId, klasorSemaRef, kisaYolAdi);
        }
        
        public bool KisaYolSil(clsTicket ticket, int ID) {
            return base.Channel.KisaYolSil(ticket, ID);
        }
        
        public System.Threading.Tasks.Task<bool> KisaYolSilAsync(clsTicket ticket, int ID) {
            return base.Channel.KisaYolSilAsync(ticket, ID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciTanimlaResponse IService.KullaniciTanimla(KullaniciTanimlaRequest request) {
            return base.Channel.KullaniciTanimla(request);
        }
        
        public int KullaniciTanimla(clsTicket ticket, System.Guid kurumNumarasi, string adiSoyadi, string unvani, string kullaniciAdi, string kriptoluSifre, string email, double kotaMiktari, string ipAdresi, string macAdresi, string bilgisayarAdi, ref string log, string telefon, string kullaniciTipi, clsEnumsDiller aktifDil) {
            KullaniciTanimlaRequest inValue = new KullaniciTanimlaRequest();
            inValue.ticket = ticket;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.adiSoyadi = adiSoyadi;
            inValue.unvani = unvani;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.kriptoluSifre = kriptoluSifre;
            inValue.email = email;
            inValue.kotaMiktari = kotaMiktari;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.log = log;
            inValue.telefon = telefon;
            inValue.kullaniciTipi = kullaniciTipi;
            inValue.aktifDil = aktifDil;
            KullaniciTanimlaResponse retVal = ((IService)(this)).KullaniciTanimla(inValue);
            log = retVal.log;
            return retVal.KullaniciTanimlaResult;
        }
        
        public System.Threading.Tasks.Task<KullaniciTanimlaResponse> KullaniciTanimlaAsync(KullaniciTanimlaRequest request) {
            return base.Channel.KullaniciTanimlaAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciyiPasiflestirResponse IService.KullaniciyiPasiflestir(KullaniciyiPasiflestirRequest request) {
            return base.Channel.KullaniciyiPasiflestir(request);
        }
        
        public bool KullaniciyiPasiflestir(clsTicket ticket, System.Guid kurumNumarasi, int kullaniciRef, string kullaniciAdi, string ipAdresi, string macAdresi, string bilgisayarAdi, ref string hataMesaji) {
            KullaniciyiPasiflestirRequest inValue = new KullaniciyiPasiflestirRequest();
            inValue.ticket = ticket;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.kullaniciRef = kullaniciRef;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.hataMesaji = hataMesaji;
            KullaniciyiPasiflestirResponse retVal = ((IService)(this)).KullaniciyiPasiflestir(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.KullaniciyiPasiflestirResult;
        }
        
        public System.Threading.Tasks.Task<KullaniciyiPasiflestirResponse> KullaniciyiPasiflestirAsync(KullaniciyiPasiflestirRequest request) {
            return base.Channel.KullaniciyiPasiflestirAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciyiAktiflestirResponse IService.KullaniciyiAktiflestir(KullaniciyiAktiflestirRequest request) {
            return base.Channel.KullaniciyiAktiflestir(request);
        }
        
        public bool KullaniciyiAktiflestir(clsTicket ticket, System.Guid kurumNumarasi, int kullaniciRef, string kullaniciAdi, string ipAdresi, string macAdresi, string bilgisayarAdi, ref string hataMesaji) {
            KullaniciyiAktiflestirRequest inValue = new KullaniciyiAktiflestirRequest();
            inValue.ticket = ticket;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.kullaniciRef = kullaniciRef;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.hataMesaji = hataMesaji;
            KullaniciyiAktiflestirResponse retVal = ((IService)(this)).KullaniciyiAktiflestir(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.KullaniciyiAktiflestirResult;
        }
        
        public System.Threading.Tasks.Task<KullaniciyiAktiflestirResponse> KullaniciyiAktiflestirAsync(KullaniciyiAktiflestirRequest request) {
            return base.Channel.KullaniciyiAktiflestirAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KotaArttirResponse IService.KotaArttir(KotaArttirRequest request) {
            return base.Channel.KotaArttir(request);
        }
        
        public clsKotaBilgisi KotaArttir(clsTicket ticket, double ekKotaMiktari, System.Guid kurumNumarasi, int kullaniciRef, string kullaniciAdi, string ipAdresi, string macAdresi, string bilgisayarAdi, ref string hataMesaji) {
            KotaArttirRequest inValue = new KotaArttirRequest();
            inValue.ticket = ticket;
            inValue.ekKotaMiktari = ekKotaMiktari;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.kullaniciRef = kullaniciRef;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.hataMesaji = hataMesaji;
            KotaArttirResponse retVal = ((IService)(this)).KotaArttir(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.KotaArttirResult;
        }
        
        public System.Threading.Tasks.Task<KotaArttirResponse> KotaArttirAsync(KotaArttirRequest request) {
            return base.Channel.KotaArttirAsync(request);
        }
        
        public System.Guid YedeklemeProvizyonNumarasiAl(clsTicket ticket, int kullaniciRef, string klavuz, int tur) {
            return base.Channel.YedeklemeProvizyonNumarasiAl(ticket, kullaniciRef, klavuz, tur);
        }
        
        public System.Threading.Tasks.Task<System.Guid> YedeklemeProvizyonNumarasiAlAsync(clsTicket ticket, int kullaniciRef, string klavuz, int tur) {
            return base.Channel.YedeklemeProvizyonNumarasiAlAsync(ticket, kullaniciRef, klavuz, tur);
        }
        
        public clsYedeklemeProvizyon[] KullanicininYedeklemeProvizyonNumaraListesiGetir(clsTicket ticket, int kullaniciRef, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string klavuz) {
            return base.Channel.KullanicininYedeklemeProvizyonNumaraListesiGetir(ticket, kullaniciRef, baslangicTarihi, bitisTarihi, klavuz);
        }
        
        public System.Threading.Tasks.Task<clsYedeklemeProvizyon[]> KullanicininYedeklemeProvizyonNumaraListesiGetirAsync(clsTicket ticket, int kullaniciRef, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string klavuz) {
            return base.Channel.KullanicininYedeklemeProvizyonNumaraListesiGetirAsync(ticket, kullaniciRef, baslangicTarihi, bitisTarihi, klavuz);
        }
        
        public bool KullaniciSifresiniDegistirdiMi(clsTicket ticket, int kullaniciRef) {
            return base.Channel.KullaniciSifresiniDegistirdiMi(ticket, kullaniciRef);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciSifresiniDegistirdiMiAsync(clsTicket ticket, int kullaniciRef) {
            return base.Channel.KullaniciSifresiniDegistirdiMiAsync(ticket, kullaniciRef);
        }
        
        public clsGrup GrupGetir(clsTicket ticket, System.Guid grupID, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.GrupGetir(ticket, grupID, param);
        }
        
        public System.Threading.Tasks.Task<clsGrup> GrupGetirAsync(clsTicket ticket, System.Guid grupID, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.GrupGetirAsync(ticket, grupID, param);
        }
        
        public bool GrupEkle(clsTicket ticket, clsGrup grup, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.GrupEkle(ticket, grup, param);
        }
        
        public System.Threading.Tasks.Task<bool> GrupEkleAsync(clsTicket ticket, clsGrup grup, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.GrupEkleAsync(ticket, grup, param);
        }
        
        public bool GrupGuncelle(clsTicket ticket, clsGrup grup, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.GrupGuncelle(ticket, grup, param);
        }
        
        public System.Threading.Tasks.Task<bool> GrupGuncelleAsync(clsTicket ticket, clsGrup grup, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.GrupGuncelleAsync(ticket, grup, param);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciTanimlaGuidResponse IService.KullaniciTanimlaGuid(KullaniciTanimlaGuidRequest request) {
            return base.Channel.KullaniciTanimlaGuid(request);
        }
        
        public int KullaniciTanimlaGuid(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID, System.Guid rootID, string adiSoyadi, string unvani, string kullaniciAdi, string kriptoluSifre, string email, string telefon, int kotaMiktari, string ipAdresi, string macAdresi, string bilgisayarAdi, ref string hataMesaji, clsEnumsDiller aktifDil) {
            KullaniciTanimlaGuidRequest inValue = new KullaniciTanimlaGuidRequest();
            inValue.ticket = ticket;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.kullaniciID = kullaniciID;
            inValue.rootID = rootID;
            inValue.adiSoyadi = adiSoyadi;
            inValue.unvani = unvani;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.kriptoluSifre = kriptoluSifre;
            inValue.email = email;
            inValue.telefon = telefon;
            inValue.kotaMiktari = kotaMiktari;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.hataMesaji = hataMesaji;
            inValue.aktifDil = aktifDil;
            KullaniciTanimlaGuidResponse retVal = ((IService)(this)).KullaniciTanimlaGuid(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.KullaniciTanimlaGuidResult;
        }
        
        public System.Threading.Tasks.Task<KullaniciTanimlaGuidResponse> KullaniciTanimlaGuidAsync(KullaniciTanimlaGuidRequest request) {
            return base.Channel.KullaniciTanimlaGuidAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciGuncelleResponse IService.KullaniciGuncelle(KullaniciGuncelleRequest request) {
            return base.Channel.KullaniciGuncelle(request);
        }
        
        public bool KullaniciGuncelle(clsTicket ticket, int kurumId, System.Guid kullaniciID, System.Guid rootID, string adiSoyadi, string unvani, string kullaniciAdi, string email, string telefon, string ipAdresi, string macAdresi, string bilgisayarAdi, ref string hataMesaji) {
            KullaniciGuncelleRequest inValue = new KullaniciGuncelleRequest();
            inValue.ticket = ticket;
            inValue.kurumId = kurumId;
            inValue.kullaniciID = kullaniciID;
            inValue.rootID = rootID;
            inValue.adiSoyadi = adiSoyadi;
            inValue.unvani = unvani;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.email = email;
            inValue.telefon = telefon;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.hataMesaji = hataMesaji;
            KullaniciGuncelleResponse retVal = ((IService)(this)).KullaniciGuncelle(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.KullaniciGuncelleResult;
        }
        
        public System.Threading.Tasks.Task<KullaniciGuncelleResponse> KullaniciGuncelleAsync(KullaniciGuncelleRequest request) {
            return base.Channel.KullaniciGuncelleAsync(request);
        }
        
        public clsKullanici KullaniciBilgileriGetirGuid(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID) {
            return base.Channel.KullaniciBilgileriGetirGuid(ticket, kurumNumarasi, kullaniciID);
        }
        
        public System.Threading.Tasks.Task<clsKullanici> KullaniciBilgileriGetirGuidAsync(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID) {
            return base.Channel.KullaniciBilgileriGetirGuidAsync(ticket, kurumNumarasi, kullaniciID);
        }
        
        public bool KullaniciyiGrubaEkle(clsTicket ticket, System.Guid kullaniciID, System.Guid grupID, System.Guid kurumNumarasi) {
            return base.Channel.KullaniciyiGrubaEkle(ticket, kullaniciID, grupID, kurumNumarasi);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciyiGrubaEkleAsync(clsTicket ticket, System.Guid kullaniciID, System.Guid grupID, System.Guid kurumNumarasi) {
            return base.Channel.KullaniciyiGrubaEkleAsync(ticket, kullaniciID, grupID, kurumNumarasi);
        }
        
        public clsKullanici[] GruptakiKullanicilariGetir(clsTicket ticket, System.Guid grupID, System.Guid kurumNumarasi) {
            return base.Channel.GruptakiKullanicilariGetir(ticket, grupID, kurumNumarasi);
        }
        
        public System.Threading.Tasks.Task<clsKullanici[]> GruptakiKullanicilariGetirAsync(clsTicket ticket, System.Guid grupID, System.Guid kurumNumarasi) {
            return base.Channel.GruptakiKullanicilariGetirAsync(ticket, grupID, kurumNumarasi);
        }
        
        public clsGrup[] AltGruplariGetir(clsTicket ticket, System.Guid grupID, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.AltGruplariGetir(ticket, grupID, param);
        }
        
        public System.Threading.Tasks.Task<clsGrup[]> AltGruplariGetirAsync(clsTicket ticket, System.Guid grupID, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.AltGruplariGetirAsync(ticket, grupID, param);
        }
        
        public bool KullaniciyiGruptanCikart(clsTicket ticket, System.Guid kullaniciID, System.Guid grupID, System.Guid kurumNumarasi, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.KullaniciyiGruptanCikart(ticket, kullaniciID, grupID, kurumNumarasi, param);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciyiGruptanCikartAsync(clsTicket ticket, System.Guid kullaniciID, System.Guid grupID, System.Guid kurumNumarasi, WeltaViaKlasorSemaParametreleri param) {
            return base.Channel.KullaniciyiGruptanCikartAsync(ticket, kullaniciID, grupID, kurumNumarasi, param);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciyiAktiflestirGuidResponse IService.KullaniciyiAktiflestirGuid(KullaniciyiAktiflestirGuidRequest request) {
            return base.Channel.KullaniciyiAktiflestirGuid(request);
        }
        
        public bool KullaniciyiAktiflestirGuid(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID, WeltaViaKlasorSemaParametreleri param, ref string hataMesaji) {
            KullaniciyiAktiflestirGuidRequest inValue = new KullaniciyiAktiflestirGuidRequest();
            inValue.ticket = ticket;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.kullaniciID = kullaniciID;
            inValue.param = param;
            inValue.hataMesaji = hataMesaji;
            KullaniciyiAktiflestirGuidResponse retVal = ((IService)(this)).KullaniciyiAktiflestirGuid(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.KullaniciyiAktiflestirGuidResult;
        }
        
        public System.Threading.Tasks.Task<KullaniciyiAktiflestirGuidResponse> KullaniciyiAktiflestirGuidAsync(KullaniciyiAktiflestirGuidRequest request) {
            return base.Channel.KullaniciyiAktiflestirGuidAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KullaniciyiPasiflestirGuidResponse IService.KullaniciyiPasiflestirGuid(KullaniciyiPasiflestirGuidRequest request) {
            return base.Channel.KullaniciyiPasiflestirGuid(request);
        }
        
        public bool KullaniciyiPasiflestirGuid(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID, WeltaViaKlasorSemaParametreleri param, ref string hataMesaji) {
            KullaniciyiPasiflestirGuidRequest inValue = new KullaniciyiPasiflestirGuidRequest();
            inValue.ticket = ticket;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.kullaniciID = kullaniciID;
            inValue.param = param;
            inValue.hataMesaji = hataMesaji;
            KullaniciyiPasiflestirGuidResponse retVal = ((IService)(this)).KullaniciyiPasiflestirGuid(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.KullaniciyiPasiflestirGuidResult;
        }
        
        public System.Threading.Tasks.Task<KullaniciyiPasiflestirGuidResponse> KullaniciyiPasiflestirGuidAsync(KullaniciyiPasiflestirGuidRequest request) {
            return base.Channel.KullaniciyiPasiflestirGuidAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrubaRootKlasorEkleResponse IService.GrubaRootKlasorEkle(GrubaRootKlasorEkleRequest request) {
            return base.Channel.GrubaRootKlasorEkle(request);
        }
        
        public int GrubaRootKlasorEkle(clsTicket ticket, System.Guid kullaniciID, System.Guid kurumNumarasi, string grupAdi, System.Guid grupGuidID, string kullaniciAdi, string adiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi, ref string hataMesaji) {
            GrubaRootKlasorEkleRequest inValue = new GrubaRootKlasorEkleRequest();
            inValue.ticket = ticket;
            inValue.kullaniciID = kullaniciID;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.grupAdi = grupAdi;
            inValue.grupGuidID = grupGuidID;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.adiSoyadi = adiSoyadi;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.hataMesaji = hataMesaji;
            GrubaRootKlasorEkleResponse retVal = ((IService)(this)).GrubaRootKlasorEkle(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.GrubaRootKlasorEkleResult;
        }
        
        public System.Threading.Tasks.Task<GrubaRootKlasorEkleResponse> GrubaRootKlasorEkleAsync(GrubaRootKlasorEkleRequest request) {
            return base.Channel.GrubaRootKlasorEkleAsync(request);
        }
        
        public clsBorcAlacakListesi[] KullaniciKotaMusteriBorclariListesiOlusturVeGetir(clsTicket ticket, System.Guid kurumID) {
            return base.Channel.KullaniciKotaMusteriBorclariListesiOlusturVeGetir(ticket, kurumID);
        }
        
        public System.Threading.Tasks.Task<clsBorcAlacakListesi[]> KullaniciKotaMusteriBorclariListesiOlusturVeGetirAsync(clsTicket ticket, System.Guid kurumID) {
            return base.Channel.KullaniciKotaMusteriBorclariListesiOlusturVeGetirAsync(ticket, kurumID);
        }
        
        public void AktifDiliAyarla(clsTicket ticket, int kullaniciId, clsEnumsDiller aktifDil) {
            base.Channel.AktifDiliAyarla(ticket, kullaniciId, aktifDil);
        }
        
        public System.Threading.Tasks.Task AktifDiliAyarlaAsync(clsTicket ticket, int kullaniciId, clsEnumsDiller aktifDil) {
            return base.Channel.AktifDiliAyarlaAsync(ticket, kullaniciId, aktifDil);
        }
        
        public clsEnumsDiller AktifDiliGetir(string kullaniciAdi) {
            return base.Channel.AktifDiliGetir(kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsEnumsDiller> AktifDiliGetirAsync(string kullaniciAdi) {
            return base.Channel.AktifDiliGetirAsync(kullaniciAdi);
        }
        
        public bool EvvaNiaGonder(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsEvvaNia evvaNiaObject) {
            return base.Channel.EvvaNiaGonder(ticket, param, evvaNiaObject);
        }
        
        public System.Threading.Tasks.Task<bool> EvvaNiaGonderAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsEvvaNia evvaNiaObject) {
            return base.Channel.EvvaNiaGonderAsync(ticket, param, evvaNiaObject);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DrarebexGidenMailleriGetirResponse IService.DrarebexGidenMailleriGetir(DrarebexGidenMailleriGetirRequest request) {
            return base.Channel.DrarebexGidenMailleriGetir(request);
        }
        
        public clsEvvaNia[] DrarebexGidenMailleriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamKayitSayisi, System.Nullable<System.DateTime> baslangicTarihi, System.Nullable<System.DateTime> bitisTarihi, string filtre) {
            DrarebexGidenMailleriGetirRequest inValue = new DrarebexGidenMailleriGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamKayitSayisi = toplamKayitSayisi;
            inValue.baslangicTarihi = baslangicTarihi;
            inValue.bitisTarihi = bitisTarihi;
            inValue.filtre = filtre;
            DrarebexGidenMailleriGetirResponse retVal = ((IService)(this)).DrarebexGidenMailleriGetir(inValue);
            toplamKayitSayisi = retVal.toplamKayitSayisi;
            return retVal.DrarebexGidenMailleriGetirResult;
        }
        
        public System.Threading.Tasks.Task<DrarebexGidenMailleriGetirResponse> DrarebexGidenMailleriGetirAsync(DrarebexGidenMailleriGetirRequest request) {
            return base.Channel.DrarebexGidenMailleriGetirAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DrarebexGelenMailleriGetirResponse IService.DrarebexGelenMailleriGetir(DrarebexGelenMailleriGetirRequest request) {
            return base.Channel.DrarebexGelenMailleriGetir(request);
        }
        
        public clsEvvaNia[] DrarebexGelenMailleriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, ref int toplamKayitSayisi, System.Nullable<System.DateTime> baslangicTarihi, System.Nullable<System.DateTime> bitisTarihi, string filtre) {
            DrarebexGelenMailleriGetirRequest inValue = new DrarebexGelenMailleriGetirRequest();
            inValue.ticket = ticket;
            inValue.param = param;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamKayitSayisi = toplamKayitSayisi;
            inValue.baslangicTarihi = baslangicTarihi;
            inValue.bitisTarihi = bitisTarihi;
            inValue.filtre = filtre;
            DrarebexGelenMailleriGetirResponse retVal = ((IService)(this)).DrarebexGelenMailleriGetir(inValue);
            toplamKayitSayisi = retVal.toplamKayitSayisi;
            return retVal.DrarebexGelenMailleriGetirResult;
        }
        
        public System.Threading.Tasks.Task<DrarebexGelenMailleriGetirResponse> DrarebexGelenMailleriGetirAsync(DrarebexGelenMailleriGetirRequest request) {
            return base.Channel.DrarebexGelenMailleriGetirAsync(request);
        }
        
        public clsEvvaNia YuklemeLinkindenDivvMailBilgileriGetir(clsTicket ticket, System.Guid yuklemeLinki) {
            return base.Channel.YuklemeLinkindenDivvMailBilgileriGetir(ticket, yuklemeLinki);
        }
        
        public System.Threading.Tasks.Task<clsEvvaNia> YuklemeLinkindenDivvMailBilgileriGetirAsync(clsTicket ticket, System.Guid yuklemeLinki) {
            return base.Channel.YuklemeLinkindenDivvMailBilgileriGetirAsync(ticket, yuklemeLinki);
        }
        
        public clsKlasorSema OzelKlasoruGetir(clsTicket ticket, int kullaniciId) {
            return base.Channel.OzelKlasoruGetir(ticket, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsKlasorSema> OzelKlasoruGetirAsync(clsTicket ticket, int kullaniciId) {
            return base.Channel.OzelKlasoruGetirAsync(ticket, kullaniciId);
        }
        
        public clsKlasorSema[] AltKlasorSemasiniYetkilereGoreGetirFiltreli(clsTicket ticket, int kullaniciId, int klasorId, string filtre) {
            return base.Channel.AltKlasorSemasiniYetkilereGoreGetirFiltreli(ticket, kullaniciId, klasorId, filtre);
        }
        
        public System.Threading.Tasks.Task<clsKlasorSema[]> AltKlasorSemasiniYetkilereGoreGetirFiltreliAsync(clsTicket ticket, int kullaniciId, int klasorId, string filtre) {
            return base.Channel.AltKlasorSemasiniYetkilereGoreGetirFiltreliAsync(ticket, kullaniciId, klasorId, filtre);
        }
        
        public clsKullaniciSinyalDurumlari[] SinyalAlinamayanKullanicilaraMailGonder(clsTicket ticket, System.Guid kurumID, int kacGundurMesajAlinamayanlar) {
            return base.Channel.SinyalAlinamayanKullanicilaraMailGonder(ticket, kurumID, kacGundurMesajAlinamayanlar);
        }
        
        public System.Threading.Tasks.Task<clsKullaniciSinyalDurumlari[]> SinyalAlinamayanKullanicilaraMailGonderAsync(clsTicket ticket, System.Guid kurumID, int kacGundurMesajAlinamayanlar) {
            return base.Channel.SinyalAlinamayanKullanicilaraMailGonderAsync(ticket, kurumID, kacGundurMesajAlinamayanlar);
        }
        
        public clsArsivGruplari[] YetkiliArsivGruplariniGetir(clsTicket ticket, int kullaniciRef) {
            return base.Channel.YetkiliArsivGruplariniGetir(ticket, kullaniciRef);
        }
        
        public System.Threading.Tasks.Task<clsArsivGruplari[]> YetkiliArsivGruplariniGetirAsync(clsTicket ticket, int kullaniciRef) {
            return base.Channel.YetkiliArsivGruplariniGetirAsync(ticket, kullaniciRef);
        }
        
        public clsArsivEtiketleri[] ArsivGrubuElemanlariniGetir(clsTicket ticket, int arsivGrupId) {
            return base.Channel.ArsivGrubuElemanlariniGetir(ticket, arsivGrupId);
        }
        
        public System.Threading.Tasks.Task<clsArsivEtiketleri[]> ArsivGrubuElemanlariniGetirAsync(clsTicket ticket, int arsivGrupId) {
            return base.Channel.ArsivGrubuElemanlariniGetirAsync(ticket, arsivGrupId);
        }
        
        public clsDosyaMetaData[] ArsivAlanlariUzerindenDosyaAra(clsTicket ticket, int arsivGrupID, clsArsivAramaKriterleri[] arsivAramaKritlerleri, int kullaniciId) {
            return base.Channel.ArsivAlanlariUzerindenDosyaAra(ticket, arsivGrupID, arsivAramaKritlerleri, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsDosyaMetaData[]> ArsivAlanlariUzerindenDosyaAraAsync(clsTicket ticket, int arsivGrupID, clsArsivAramaKriterleri[] arsivAramaKritlerleri, int kullaniciId) {
            return base.Channel.ArsivAlanlariUzerindenDosyaAraAsync(ticket, arsivGrupID, arsivAramaKritlerleri, kullaniciId);
        }
        
        public clsDosyaMetaData DosyaMetaDataBilgileriGetir(clsTicket ticket, System.Guid dosyaMetaDataID) {
            return base.Channel.DosyaMetaDataBilgileriGetir(ticket, dosyaMetaDataID);
        }
        
        public System.Threading.Tasks.Task<clsDosyaMetaData> DosyaMetaDataBilgileriGetirAsync(clsTicket ticket, System.Guid dosyaMetaDataID) {
            return base.Channel.DosyaMetaDataBilgileriGetirAsync(ticket, dosyaMetaDataID);
        }
        
        public clsArsivGruplari DosyaninArsivGrubunuGetir(clsTicket ticket, System.Guid dosyaId) {
            return base.Channel.DosyaninArsivGrubunuGetir(ticket, dosyaId);
        }
        
        public System.Threading.Tasks.Task<clsArsivGruplari> DosyaninArsivGrubunuGetirAsync(clsTicket ticket, System.Guid dosyaId) {
            return base.Channel.DosyaninArsivGrubunuGetirAsync(ticket, dosyaId);
        }
        
        public clsArsivEtiketleri[] DosyaninArsivGrubuElemanlariniGetir(clsTicket ticket, System.Guid dosyaId) {
            return base.Channel.DosyaninArsivGrubuElemanlariniGetir(ticket, dosyaId);
        }
        
        public System.Threading.Tasks.Task<clsArsivEtiketleri[]> DosyaninArsivGrubuElemanlariniGetirAsync(clsTicket ticket, System.Guid dosyaId) {
            return base.Channel.DosyaninArsivGrubuElemanlariniGetirAsync(ticket, dosyaId);
        }
        
        public bool DosyaninArsivGrubuElemanlariniKaydet(clsTicket ticket, System.Guid dosyaId, clsArsivEtiketleri[] dosyaninArsivGrubuElemanlari) {
            return base.Channel.DosyaninArsivGrubuElemanlariniKaydet(ticket, dosyaId, dosyaninArsivGrubuElemanlari);
        }
        
        public System.Threading.Tasks.Task<bool> DosyaninArsivGrubuElemanlariniKaydetAsync(clsTicket ticket, System.Guid dosyaId, clsArsivEtiketleri[] dosyaninArsivGrubuElemanlari) {
            return base.Channel.DosyaninArsivGrubuElemanlariniKaydetAsync(ticket, dosyaId, dosyaninArsivGrubuElemanlari);
        }
        
        public clsDosyaLogGecmisi[] DosyaLogGecmisiniGetir(clsTicket ticket, System.Guid dosyaId, int kullaniciId) {
            return base.Channel.DosyaLogGecmisiniGetir(ticket, dosyaId, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsDosyaLogGecmisi[]> DosyaLogGecmisiniGetirAsync(clsTicket ticket, System.Guid dosyaId, int kullaniciId) {
            return base.Channel.DosyaLogGecmisiniGetirAsync(ticket, dosyaId, kullaniciId);
        }
        
        public clsKlasorLogGecmisi[] KlasorLogGecmisiniGetir(clsTicket ticket, int klasorSemaRef, int kullaniciId) {
            return base.Channel.KlasorLogGecmisiniGetir(ticket, klasorSemaRef, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<clsKlasorLogGecmisi[]> KlasorLogGecmisiniGetirAsync(clsTicket ticket, int klasorSemaRef, int kullaniciId) {
            return base.Channel.KlasorLogGecmisiniGetirAsync(ticket, klasorSemaRef, kullaniciId);
        }
        
        public bool KullaniciyaPaylasilanOzelKlasorVarMi(clsTicket ticket, int kullaniciId) {
            return base.Channel.KullaniciyaPaylasilanOzelKlasorVarMi(ticket, kullaniciId);
        }
        
        public System.Threading.Tasks.Task<bool> KullaniciyaPaylasilanOzelKlasorVarMiAsync(clsTicket ticket, int kullaniciId) {
            return base.Channel.KullaniciyaPaylasilanOzelKlasorVarMiAsync(ticket, kullaniciId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse IService.AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoru(AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest request) {
            return base.Channel.AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoru(request);
        }
        
        public clsKlasorSema[] AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoru(clsTicket ticket, int kullaniciId, string ozelKlasorPaylasanKullaniciAdi, int ustKlasorID, int baslangicNo, int bitisNo, ref int toplamKayitSayisi) {
            AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest inValue = new AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest();
            inValue.ticket = ticket;
            inValue.kullaniciId = kullaniciId;
            inValue.ozelKlasorPaylasanKullaniciAdi = ozelKlasorPaylasanKullaniciAdi;
            inValue.ustKlasorID = ustKlasorID;
            inValue.baslangicNo = baslangicNo;
            inValue.bitisNo = bitisNo;
            inValue.toplamKayitSayisi = toplamKayitSayisi;
            AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse retVal = ((IService)(this)).AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoru(inValue);
            toplamKayitSayisi = retVal.toplamKayitSayisi;
            return retVal.AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResult;
        }
        
        public System.Threading.Tasks.Task<AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse> AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruAsync(AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest request) {
            return base.Channel.AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruAsync(request);
        }
        
        public string KlasorIDdenAdiniGetir(clsTicket ticket, int klasorRef, int paylasanKullaniciRef) {
            return base.Channel.KlasorIDdenAdiniGetir(ticket, klasorRef, paylasanKullaniciRef);
        }
        
        public System.Threading.Tasks.Task<string> KlasorIDdenAdiniGetirAsync(clsTicket ticket, int klasorRef, int paylasanKullaniciRef) {
            return base.Channel.KlasorIDdenAdiniGetirAsync(ticket, klasorRef, paylasanKullaniciRef);
        }
        
        public clsExifBilgileri ExifBilgisiGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid dosyaId) {
            return base.Channel.ExifBilgisiGetir(ticket, parametreler, dosyaId);
        }
        
        public System.Threading.Tasks.Task<clsExifBilgileri> ExifBilgisiGetirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid dosyaId) {
            return base.Channel.ExifBilgisiGetirAsync(ticket, parametreler, dosyaId);
        }
        
        public int MedyaOyla(clsTicket ticket, System.Guid dosyaId, int oySayisi) {
            return base.Channel.MedyaOyla(ticket, dosyaId, oySayisi);
        }
        
        public System.Threading.Tasks.Task<int> MedyaOylaAsync(clsTicket ticket, System.Guid dosyaId, int oySayisi) {
            return base.Channel.MedyaOylaAsync(ticket, dosyaId, oySayisi);
        }
        
        public string BrirenixMainIcinYeniTicketOlustur(string hash) {
            return base.Channel.BrirenixMainIcinYeniTicketOlustur(hash);
        }
        
        public System.Threading.Tasks.Task<string> BrirenixMainIcinYeniTicketOlusturAsync(string hash) {
            return base.Channel.BrirenixMainIcinYeniTicketOlusturAsync(hash);
        }
        
        public clsKullanimSuresDolacakKullanicilar[] KullanimSureleriBitecekKullaniciListesi(clsTicket ticket, System.Guid kurumRefGud, int gun, bool aktiflerMi, System.Guid cozumOrtaklariFirmaListesiRef) {
            return base.Channel.KullanimSureleriBitecekKullaniciListesi(ticket, kurumRefGud, gun, aktiflerMi, cozumOrtaklariFirmaListesiRef);
        }
        
        public System.Threading.Tasks.Task<clsKullanimSuresDolacakKullanicilar[]> KullanimSureleriBitecekKullaniciListesiAsync(clsTicket ticket, System.Guid kurumRefGud, int gun, bool aktiflerMi, System.Guid cozumOrtaklariFirmaListesiRef) {
            return base.Channel.KullanimSureleriBitecekKullaniciListesiAsync(ticket, kurumRefGud, gun, aktiflerMi, cozumOrtaklariFirmaListesiRef);
        }
        
        public clsKullaniciBilgilendirmeMesajlari[] KullaniciBilgilendirmeMesajlariniGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.KullaniciBilgilendirmeMesajlariniGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsKullaniciBilgilendirmeMesajlari[]> KullaniciBilgilendirmeMesajlariniGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.KullaniciBilgilendirmeMesajlariniGetirAsync(ticket, kullaniciAdi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbonelikSuresiUzatResponse IService.AbonelikSuresiUzat(AbonelikSuresiUzatRequest request) {
            return base.Channel.AbonelikSuresiUzat(request);
        }
        
        public bool AbonelikSuresiUzat(clsTicket ticket, double varolanAktifKotaMiktari, System.Guid kurumNumarasi, int kullaniciRef, string kullaniciAdi, string ipAdresi, string macAdresi, string bilgisayarAdi, ref string hataMesaji) {
            AbonelikSuresiUzatRequest inValue = new AbonelikSuresiUzatRequest();
            inValue.ticket = ticket;
            inValue.varolanAktifKotaMiktari = varolanAktifKotaMiktari;
            inValue.kurumNumarasi = kurumNumarasi;
            inValue.kullaniciRef = kullaniciRef;
            inValue.kullaniciAdi = kullaniciAdi;
            inValue.ipAdresi = ipAdresi;
            inValue.macAdresi = macAdresi;
            inValue.bilgisayarAdi = bilgisayarAdi;
            inValue.hataMesaji = hataMesaji;
            AbonelikSuresiUzatResponse retVal = ((IService)(this)).AbonelikSuresiUzat(inValue);
            hataMesaji = retVal.hataMesaji;
            return retVal.AbonelikSuresiUzatResult;
        }
        
        public System.Threading.Tasks.Task<AbonelikSuresiUzatResponse> AbonelikSuresiUzatAsync(AbonelikSuresiUzatRequest request) {
            return base.Channel.AbonelikSuresiUzatAsync(request);
        }
        
        public clsKullanimSuresDolacakKullanicilar KullanicininAbonelikKotaBilgileriniGetir(clsTicket ticket, int kullaniciRef, System.Guid kurumRefGuid) {
            return base.Channel.KullanicininAbonelikKotaBilgileriniGetir(ticket, kullaniciRef, kurumRefGuid);
        }
        
        public System.Threading.Tasks.Task<clsKullanimSuresDolacakKullanicilar> KullanicininAbonelikKotaBilgileriniGetirAsync(clsTicket ticket, int kullaniciRef, System.Guid kurumRefGuid) {
            return base.Channel.KullanicininAbonelikKotaBilgileriniGetirAsync(ticket, kullaniciRef, kurumRefGuid);
        }
        
        public bool GonderilecekMailSMSKaydiOlustur(System.Guid kurumRefGuid, string aliciMailAdresleri, string konu, string mesaj, string kullaniciAdi, EnumsMesajTuru mesajTuru, string gonderenMailAdresi) {
            return base.Channel.GonderilecekMailSMSKaydiOlustur(kurumRefGuid, aliciMailAdresleri, konu, mesaj, kullaniciAdi, mesajTuru, gonderenMailAdresi);
        }
        
        public System.Threading.Tasks.Task<bool> GonderilecekMailSMSKaydiOlusturAsync(System.Guid kurumRefGuid, string aliciMailAdresleri, string konu, string mesaj, string kullaniciAdi, EnumsMesajTuru mesajTuru, string gonderenMailAdresi) {
            return base.Channel.GonderilecekMailSMSKaydiOlusturAsync(kurumRefGuid, aliciMailAdresleri, konu, mesaj, kullaniciAdi, mesajTuru, gonderenMailAdresi);
        }
        
        public string AbonelikHatirlatmaMesajiGetir(clsTicket ticket, int islemGun, string kullaniciAdi) {
            return base.Channel.AbonelikHatirlatmaMesajiGetir(ticket, islemGun, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<string> AbonelikHatirlatmaMesajiGetirAsync(clsTicket ticket, int islemGun, string kullaniciAdi) {
            return base.Channel.AbonelikHatirlatmaMesajiGetirAsync(ticket, islemGun, kullaniciAdi);
        }
        
        public clsSirketBilgileri SiretBilgileriGetir(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.SiretBilgileriGetir(ticket, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<clsSirketBilgileri> SiretBilgileriGetirAsync(clsTicket ticket, string kullaniciAdi) {
            return base.Channel.SiretBilgileriGetirAsync(ticket, kullaniciAdi);
        }
        
        public string AbonelikDondurulmaMesajiGetir(clsTicket ticket, int verilerinSilinmesineKalanGun, string kullaniciAdi) {
            return base.Channel.AbonelikDondurulmaMesajiGetir(ticket, verilerinSilinmesineKalanGun, kullaniciAdi);
        }
        
        public System.Threading.Tasks.Task<string> AbonelikDondurulmaMesajiGetirAsync(clsTicket ticket, int verilerinSilinmesineKalanGun, string kullaniciAdi) {
            return base.Channel.AbonelikDondurulmaMesajiGetirAsync(ticket, verilerinSilinmesineKalanGun, kullaniciAdi);
        }
    }
}
