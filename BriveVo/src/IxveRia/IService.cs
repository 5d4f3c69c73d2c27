/*
 * The service contract of the IxveRia reference: every operation ServiceClient reaches through
 * base.Channel (sync method and its XAsync twin, plain, wrapped and message-contract forms), with the
 * Action/ReplyAction the service-reference generator writes. Generated mechanically from ServiceClient.cs.
 */
namespace BriveVo.IxveRia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="IxveRia.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalBilgileriKaydet", ReplyAction="http://tempuri.org/IService/TerminalBilgileriKaydetResponse")]
        void TerminalBilgileriKaydet(clsTicket ticket, clsTerminalBilgileri terminalBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalBilgileriKaydet", ReplyAction="http://tempuri.org/IService/TerminalBilgileriKaydetResponse")]
        System.Threading.Tasks.Task TerminalBilgileriKaydetAsync(clsTicket ticket, clsTerminalBilgileri terminalBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirDondurulmusKullanicilar", ReplyAction="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirDondurulmusKullanicilarResponse")]
        clsKullanicilarDetay[] BRIRENIXKullanicilariniGetirDondurulmusKullanicilar(clsTicket ticket, System.Guid kurumRefGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirDondurulmusKullanicilar", ReplyAction="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirDondurulmusKullanicilarResponse")]
        System.Threading.Tasks.Task<clsKullanicilarDetay[]> BRIRENIXKullanicilariniGetirDondurulmusKullanicilarAsync(clsTicket ticket, System.Guid kurumRefGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriGetir", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriGetirResponse")]
        clsOzelPaylasimBilgileriExtend[] OzelPaylasimBilgileriGetir(clsTicket ticket, string paylasanKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriGetir", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsOzelPaylasimBilgileriExtend[]> OzelPaylasimBilgileriGetirAsync(clsTicket ticket, string paylasanKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimKlasorleriEkle", ReplyAction="http://tempuri.org/IService/OzelPaylasimKlasorleriEkleResponse")]
        bool OzelPaylasimKlasorleriEkle(clsTicket ticket, clsOzelPaylasimKlasorleri ozelPaylasimKlasorleri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimKlasorleriEkle", ReplyAction="http://tempuri.org/IService/OzelPaylasimKlasorleriEkleResponse")]
        System.Threading.Tasks.Task<bool> OzelPaylasimKlasorleriEkleAsync(clsTicket ticket, clsOzelPaylasimKlasorleri ozelPaylasimKlasorleri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimKlasorleriSil", ReplyAction="http://tempuri.org/IService/OzelPaylasimKlasorleriSilResponse")]
        bool OzelPaylasimKlasorleriSil(clsTicket ticket, System.Guid[] idListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimKlasorleriSil", ReplyAction="http://tempuri.org/IService/OzelPaylasimKlasorleriSilResponse")]
        System.Threading.Tasks.Task<bool> OzelPaylasimKlasorleriSilAsync(clsTicket ticket, System.Guid[] idListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriOnayla", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriOnaylaResponse")]
        bool OzelPaylasimBilgileriOnayla(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string mailOnayKodu, string cepOnayKodu, string cepTelefonu, string emailAdresi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriOnayla", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriOnaylaResponse")]
        System.Threading.Tasks.Task<bool> OzelPaylasimBilgileriOnaylaAsync(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string mailOnayKodu, string cepOnayKodu, string cepTelefonu, string emailAdresi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriOnayIptalEt", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriOnayIptalEtResponse")]
        bool OzelPaylasimBilgileriOnayIptalEt(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriOnayIptalEt", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriOnayIptalEtResponse")]
        System.Threading.Tasks.Task<bool> OzelPaylasimBilgileriOnayIptalEtAsync(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriEkle", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriEkleResponse")]
        System.Guid OzelPaylasimBilgileriEkle(clsTicket ticket, string paylasanKullaniciAdi, string ozelPaylasimAdi, string paylasilanKullaniciAdi, bool altHesapGuncellenebilirMi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriEkle", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriEkleResponse")]
        System.Threading.Tasks.Task<System.Guid> OzelPaylasimBilgileriEkleAsync(clsTicket ticket, string paylasanKullaniciAdi, string ozelPaylasimAdi, string paylasilanKullaniciAdi, bool altHesapGuncellenebilirMi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriMailCepOnayKoduGuncelle", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriMailCepOnayKoduGuncelleResponse")]
        bool OzelPaylasimBilgileriMailCepOnayKoduGuncelle(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string emailAdresi, string cepTelefonu, string mailOnayKodu, string cepOnayKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriMailCepOnayKoduGuncelle", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriMailCepOnayKoduGuncelleResponse")]
        System.Threading.Tasks.Task<bool> OzelPaylasimBilgileriMailCepOnayKoduGuncelleAsync(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string emailAdresi, string cepTelefonu, string mailOnayKodu, string cepOnayKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGetir", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGetirResponse")]
        clsAltHesapSunucuBilgileri AltHesaplarinTanimlanacagiSunucuBilgileriGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGetir", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsAltHesapSunucuBilgileri> AltHesaplarinTanimlanacagiSunucuBilgileriGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetir", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetirResponse")]
        clsAltHesaplarinTanimlanacagiSunucuBilgileri[] AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetir", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetirResponse")]
        System.Threading.Tasks.Task<clsAltHesaplarinTanimlanacagiSunucuBilgileri[]> AltHesaplarinTanimlanacagiSunucuBilgileriListesiGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriSil", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriSilResponse")]
        bool AltHesaplarinTanimlanacagiSunucuBilgileriSil(clsTicket ticket, System.Guid kurumNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriSil", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriSilResponse")]
        System.Threading.Tasks.Task<bool> AltHesaplarinTanimlanacagiSunucuBilgileriSilAsync(clsTicket ticket, System.Guid kurumNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriEkle", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriEkleResponse")]
        bool AltHesaplarinTanimlanacagiSunucuBilgileriEkle(clsTicket ticket, clsAltHesaplarinTanimlanacagiSunucuBilgileri altHesaplarinTanimlanacagiSunucuBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriEkle", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriEkleResponse")]
        System.Threading.Tasks.Task<bool> AltHesaplarinTanimlanacagiSunucuBilgileriEkleAsync(clsTicket ticket, clsAltHesaplarinTanimlanacagiSunucuBilgileri altHesaplarinTanimlanacagiSunucuBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGuncelle", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGuncelleResponse")]
        bool AltHesaplarinTanimlanacagiSunucuBilgileriGuncelle(clsTicket ticket, clsAltHesaplarinTanimlanacagiSunucuBilgileri altHesaplarinTanimlanacagiSunucuBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGuncelle", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGuncelleResponse")]
        System.Threading.Tasks.Task<bool> AltHesaplarinTanimlanacagiSunucuBilgileriGuncelleAsync(clsTicket ticket, clsAltHesaplarinTanimlanacagiSunucuBilgileri altHesaplarinTanimlanacagiSunucuBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriSil", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriSilResponse")]
        bool OzelPaylasimBilgileriSil(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriSil", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriSilResponse")]
        System.Threading.Tasks.Task<bool> OzelPaylasimBilgileriSilAsync(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SunucudaKullaniciKayitliMi", ReplyAction="http://tempuri.org/IService/SunucudaKullaniciKayitliMiResponse")]
        clsKullaniciTanimliMiEMailTelefonGecerliMi SunucudaKullaniciKayitliMi(string kriptoluKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SunucudaKullaniciKayitliMi", ReplyAction="http://tempuri.org/IService/SunucudaKullaniciKayitliMiResponse")]
        System.Threading.Tasks.Task<clsKullaniciTanimliMiEMailTelefonGecerliMi> SunucudaKullaniciKayitliMiAsync(string kriptoluKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiAktiveEt", ReplyAction="http://tempuri.org/IService/KullaniciyiAktiveEtResponse")]
        bool KullaniciyiAktiveEt(System.Guid aktivasyonKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiAktiveEt", ReplyAction="http://tempuri.org/IService/KullaniciyiAktiveEtResponse")]
        System.Threading.Tasks.Task<bool> KullaniciyiAktiveEtAsync(System.Guid aktivasyonKodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciAbonelikBilgileriGetir", ReplyAction="http://tempuri.org/IService/KullaniciAbonelikBilgileriGetirResponse")]
        clsKullaniciAbonelikBilgileri KullaniciAbonelikBilgileriGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciAbonelikBilgileriGetir", ReplyAction="http://tempuri.org/IService/KullaniciAbonelikBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsKullaniciAbonelikBilgileri> KullaniciAbonelikBilgileriGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizBilgileriSonKaydiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizBilgileriSonKaydiGetirResponse")]
        clsYedeklemeAnalizBilgileri YedeklemeAnalizBilgileriSonKaydiGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizBilgileriSonKaydiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizBilgileriSonKaydiGetirResponse")]
        System.Threading.Tasks.Task<clsYedeklemeAnalizBilgileri> YedeklemeAnalizBilgileriSonKaydiGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizBilgileriKaydet", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizBilgileriKaydetResponse")]
        void YedeklemeAnalizBilgileriKaydet(clsTicket ticket, clsYedeklemeAnalizBilgileri yedeklemeAnalizBilgileri, clsFirmaListesi[] firmaListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizBilgileriKaydet", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizBilgileriKaydetResponse")]
        System.Threading.Tasks.Task YedeklemeAnalizBilgileriKaydetAsync(clsTicket ticket, clsYedeklemeAnalizBilgileri yedeklemeAnalizBilgileri, clsFirmaListesi[] firmaListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnaliziDosyaKlasorListesiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnaliziDosyaKlasorListesiGetirResponse")]
        clsFirmaListesi[] YedeklemeAnaliziDosyaKlasorListesiGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnaliziDosyaKlasorListesiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnaliziDosyaKlasorListesiGetirResponse")]
        System.Threading.Tasks.Task<clsFirmaListesi[]> YedeklemeAnaliziDosyaKlasorListesiGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizListesiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizListesiGetirResponse")]
        clsYedeklemeAnalizListesi[] YedeklemeAnalizListesiGetir(clsTicket ticket, System.Guid kurumRefGuid, bool pasiflerdeGelsinMi, System.Guid cozumOrtaklariFirmaListesiRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizListesiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizListesiGetirResponse")]
        System.Threading.Tasks.Task<clsYedeklemeAnalizListesi[]> YedeklemeAnalizListesiGetirAsync(clsTicket ticket, System.Guid kurumRefGuid, bool pasiflerdeGelsinMi, System.Guid cozumOrtaklariFirmaListesiRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KurumDisiPaylasimDosyaGetir", ReplyAction="http://tempuri.org/IService/KurumDisiPaylasimDosyaGetirResponse")]
        byte[] KurumDisiPaylasimDosyaGetir(string kullaniciAdi, string sifre, int klasorId, string dosyaAdi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KurumDisiPaylasimDosyaGetir", ReplyAction="http://tempuri.org/IService/KurumDisiPaylasimDosyaGetirResponse")]
        System.Threading.Tasks.Task<byte[]> KurumDisiPaylasimDosyaGetirAsync(string kullaniciAdi, string sifre, int klasorId, string dosyaAdi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizListesiKaydiOlusturGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizListesiKaydiOlusturGetirResponse")]
        void YedeklemeAnalizListesiKaydiOlusturGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizListesiKaydiOlusturGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizListesiKaydiOlusturGetirResponse")]
        System.Threading.Tasks.Task YedeklemeAnalizListesiKaydiOlusturGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MusteriNotlariKaydiOlustur", ReplyAction="http://tempuri.org/IService/MusteriNotlariKaydiOlusturResponse")]
        bool MusteriNotlariKaydiOlustur(clsTicket ticket, clsMusteriNotlari musteriNotlari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MusteriNotlariKaydiOlustur", ReplyAction="http://tempuri.org/IService/MusteriNotlariKaydiOlusturResponse")]
        System.Threading.Tasks.Task<bool> MusteriNotlariKaydiOlusturAsync(clsTicket ticket, clsMusteriNotlari musteriNotlari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MusteriNotlariListesiGetir", ReplyAction="http://tempuri.org/IService/MusteriNotlariListesiGetirResponse")]
        clsMusteriNotlari[] MusteriNotlariListesiGetir(clsTicket ticket, string musteriKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MusteriNotlariListesiGetir", ReplyAction="http://tempuri.org/IService/MusteriNotlariListesiGetirResponse")]
        System.Threading.Tasks.Task<clsMusteriNotlari[]> MusteriNotlariListesiGetirAsync(clsTicket ticket, string musteriKullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizOzetKaydiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizOzetKaydiGetirResponse")]
        clsYedeklemeAnalizOzetBilgileri YedeklemeAnalizOzetKaydiGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizOzetKaydiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizOzetKaydiGetirResponse")]
        System.Threading.Tasks.Task<clsYedeklemeAnalizOzetBilgileri> YedeklemeAnalizOzetKaydiGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininKurumBilgisiniGetir", ReplyAction="http://tempuri.org/IService/KullanicininKurumBilgisiniGetirResponse")]
        clsKurumBilgileri KullanicininKurumBilgisiniGetir(clsTicket ticket, int kullaniciRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininKurumBilgisiniGetir", ReplyAction="http://tempuri.org/IService/KullanicininKurumBilgisiniGetirResponse")]
        System.Threading.Tasks.Task<clsKurumBilgileri> KullanicininKurumBilgisiniGetirAsync(clsTicket ticket, int kullaniciRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TumSiteListesiGetir", ReplyAction="http://tempuri.org/IService/TumSiteListesiGetirResponse")]
        clsTumSiteListesi[] TumSiteListesiGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TumSiteListesiGetir", ReplyAction="http://tempuri.org/IService/TumSiteListesiGetirResponse")]
        System.Threading.Tasks.Task<clsTumSiteListesi[]> TumSiteListesiGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiteListesiEkle", ReplyAction="http://tempuri.org/IService/SiteListesiEkleResponse")]
        bool SiteListesiEkle(clsTicket ticket, clsTumSiteListesi tekSiteBilgisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiteListesiEkle", ReplyAction="http://tempuri.org/IService/SiteListesiEkleResponse")]
        System.Threading.Tasks.Task<bool> SiteListesiEkleAsync(clsTicket ticket, clsTumSiteListesi tekSiteBilgisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiteListesiGuncelle", ReplyAction="http://tempuri.org/IService/SiteListesiGuncelleResponse")]
        bool SiteListesiGuncelle(clsTicket ticket, clsTumSiteListesi tekSiteBilgisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiteListesiGuncelle", ReplyAction="http://tempuri.org/IService/SiteListesiGuncelleResponse")]
        System.Threading.Tasks.Task<bool> SiteListesiGuncelleAsync(clsTicket ticket, clsTumSiteListesi tekSiteBilgisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiteListesiSil", ReplyAction="http://tempuri.org/IService/SiteListesiSilResponse")]
        bool SiteListesiSil(clsTicket ticket, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiteListesiSil", ReplyAction="http://tempuri.org/IService/SiteListesiSilResponse")]
        System.Threading.Tasks.Task<bool> SiteListesiSilAsync(clsTicket ticket, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AdminKullanicilariListesiGetir", ReplyAction="http://tempuri.org/IService/AdminKullanicilariListesiGetirResponse")]
        clsAdminKullanicilari[] AdminKullanicilariListesiGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AdminKullanicilariListesiGetir", ReplyAction="http://tempuri.org/IService/AdminKullanicilariListesiGetirResponse")]
        System.Threading.Tasks.Task<clsAdminKullanicilari[]> AdminKullanicilariListesiGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AdminKullanicilariEkle", ReplyAction="http://tempuri.org/IService/AdminKullanicilariEkleResponse")]
        bool AdminKullanicilariEkle(clsTicket ticket, clsAdminKullanicilari adminKullanicilari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AdminKullanicilariEkle", ReplyAction="http://tempuri.org/IService/AdminKullanicilariEkleResponse")]
        System.Threading.Tasks.Task<bool> AdminKullanicilariEkleAsync(clsTicket ticket, clsAdminKullanicilari adminKullanicilari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AdminKullanicilariSil", ReplyAction="http://tempuri.org/IService/AdminKullanicilariSilResponse")]
        bool AdminKullanicilariSil(clsTicket ticket, System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AdminKullanicilariSil", ReplyAction="http://tempuri.org/IService/AdminKullanicilariSilResponse")]
        System.Threading.Tasks.Task<bool> AdminKullanicilariSilAsync(clsTicket ticket, System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AdminKullanicilariGuncelle", ReplyAction="http://tempuri.org/IService/AdminKullanicilariGuncelleResponse")]
        bool AdminKullanicilariGuncelle(clsTicket ticket, clsAdminKullanicilari adminKullanicilari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AdminKullanicilariGuncelle", ReplyAction="http://tempuri.org/IService/AdminKullanicilariGuncelleResponse")]
        System.Threading.Tasks.Task<bool> AdminKullanicilariGuncelleAsync(clsTicket ticket, clsAdminKullanicilari adminKullanicilari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UygulamaVersiyonNumaralariListesiGetir", ReplyAction="http://tempuri.org/IService/UygulamaVersiyonNumaralariListesiGetirResponse")]
        clsUygulamaVersiyonNumaralari[] UygulamaVersiyonNumaralariListesiGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UygulamaVersiyonNumaralariListesiGetir", ReplyAction="http://tempuri.org/IService/UygulamaVersiyonNumaralariListesiGetirResponse")]
        System.Threading.Tasks.Task<clsUygulamaVersiyonNumaralari[]> UygulamaVersiyonNumaralariListesiGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UygulamaVersiyonNumaralariEkle", ReplyAction="http://tempuri.org/IService/UygulamaVersiyonNumaralariEkleResponse")]
        bool UygulamaVersiyonNumaralariEkle(clsTicket ticket, clsUygulamaVersiyonNumaralari uygulamaVersiyonNumaralari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UygulamaVersiyonNumaralariEkle", ReplyAction="http://tempuri.org/IService/UygulamaVersiyonNumaralariEkleResponse")]
        System.Threading.Tasks.Task<bool> UygulamaVersiyonNumaralariEkleAsync(clsTicket ticket, clsUygulamaVersiyonNumaralari uygulamaVersiyonNumaralari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UygulamaVersiyonNumaralariSil", ReplyAction="http://tempuri.org/IService/UygulamaVersiyonNumaralariSilResponse")]
        bool UygulamaVersiyonNumaralariSil(clsTicket ticket, System.Guid kurumNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UygulamaVersiyonNumaralariSil", ReplyAction="http://tempuri.org/IService/UygulamaVersiyonNumaralariSilResponse")]
        System.Threading.Tasks.Task<bool> UygulamaVersiyonNumaralariSilAsync(clsTicket ticket, System.Guid kurumNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UygulamaVersiyonNumaralariGuncelle", ReplyAction="http://tempuri.org/IService/UygulamaVersiyonNumaralariGuncelleResponse")]
        bool UygulamaVersiyonNumaralariGuncelle(clsTicket ticket, clsUygulamaVersiyonNumaralari uygulamaVersiyonNumaralari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UygulamaVersiyonNumaralariGuncelle", ReplyAction="http://tempuri.org/IService/UygulamaVersiyonNumaralariGuncelleResponse")]
        System.Threading.Tasks.Task<bool> UygulamaVersiyonNumaralariGuncelleAsync(clsTicket ticket, clsUygulamaVersiyonNumaralari uygulamaVersiyonNumaralari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EkranYetkileriListesiGetir", ReplyAction="http://tempuri.org/IService/EkranYetkileriListesiGetirResponse")]
        clsEkranYetkileri[] EkranYetkileriListesiGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EkranYetkileriListesiGetir", ReplyAction="http://tempuri.org/IService/EkranYetkileriListesiGetirResponse")]
        System.Threading.Tasks.Task<clsEkranYetkileri[]> EkranYetkileriListesiGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EkranYetkileriEkle", ReplyAction="http://tempuri.org/IService/EkranYetkileriEkleResponse")]
        bool EkranYetkileriEkle(clsTicket ticket, clsEkranYetkileri ekranYetkileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EkranYetkileriEkle", ReplyAction="http://tempuri.org/IService/EkranYetkileriEkleResponse")]
        System.Threading.Tasks.Task<bool> EkranYetkileriEkleAsync(clsTicket ticket, clsEkranYetkileri ekranYetkileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EkranYetkileriSil", ReplyAction="http://tempuri.org/IService/EkranYetkileriSilResponse")]
        bool EkranYetkileriSil(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EkranYetkileriSil", ReplyAction="http://tempuri.org/IService/EkranYetkileriSilResponse")]
        System.Threading.Tasks.Task<bool> EkranYetkileriSilAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EkranYetkileriGuncelle", ReplyAction="http://tempuri.org/IService/EkranYetkileriGuncelleResponse")]
        bool EkranYetkileriGuncelle(clsTicket ticket, clsEkranYetkileri ekranYetkileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EkranYetkileriGuncelle", ReplyAction="http://tempuri.org/IService/EkranYetkileriGuncelleResponse")]
        System.Threading.Tasks.Task<bool> EkranYetkileriGuncelleAsync(clsTicket ticket, clsEkranYetkileri ekranYetkileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IletisimDurumBilgileriGuncelle", ReplyAction="http://tempuri.org/IService/IletisimDurumBilgileriGuncelleResponse")]
        bool IletisimDurumBilgileriGuncelle(clsTicket ticket, clsIletisimDurumBilgileri iletisimDurumBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IletisimDurumBilgileriGuncelle", ReplyAction="http://tempuri.org/IService/IletisimDurumBilgileriGuncelleResponse")]
        System.Threading.Tasks.Task<bool> IletisimDurumBilgileriGuncelleAsync(clsTicket ticket, clsIletisimDurumBilgileri iletisimDurumBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalHatalariKaydet", ReplyAction="http://tempuri.org/IService/TerminalHatalariKaydetResponse")]
        bool TerminalHatalariKaydet(clsTicket ticket, clsTerminalHatalari terminalHatalari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalHatalariKaydet", ReplyAction="http://tempuri.org/IService/TerminalHatalariKaydetResponse")]
        System.Threading.Tasks.Task<bool> TerminalHatalariKaydetAsync(clsTicket ticket, clsTerminalHatalari terminalHatalari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalHatalariListesiGetir", ReplyAction="http://tempuri.org/IService/TerminalHatalariListesiGetirResponse")]
        clsTerminalHatalari[] TerminalHatalariListesiGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalHatalariListesiGetir", ReplyAction="http://tempuri.org/IService/TerminalHatalariListesiGetirResponse")]
        System.Threading.Tasks.Task<clsTerminalHatalari[]> TerminalHatalariListesiGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalHatalariIslendiOlarakIsaretle", ReplyAction="http://tempuri.org/IService/TerminalHatalariIslendiOlarakIsaretleResponse")]
        bool TerminalHatalariIslendiOlarakIsaretle(clsTicket ticket, System.Guid id, System.DateTime islemeTarihi, string aciklama);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalHatalariIslendiOlarakIsaretle", ReplyAction="http://tempuri.org/IService/TerminalHatalariIslendiOlarakIsaretleResponse")]
        System.Threading.Tasks.Task<bool> TerminalHatalariIslendiOlarakIsaretleAsync(clsTicket ticket, System.Guid id, System.DateTime islemeTarihi, string aciklama);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMevcutMu", ReplyAction="http://tempuri.org/IService/DosyaMevcutMuResponse")]
        bool DosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaAdi, int klasorID, long boyut, string dosyaHash, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMevcutMu", ReplyAction="http://tempuri.org/IService/DosyaMevcutMuResponse")]
        System.Threading.Tasks.Task<bool> DosyaMevcutMuAsync(clsTicket ticket, int kullaniciId, string dosyaAdi, int klasorID, long boyut, string dosyaHash, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorYolundanKlasorOlusturIDGetir", ReplyAction="http://tempuri.org/IService/KlasorYolundanKlasorOlusturIDGetirResponse")]
        KlasorYolundanKlasorOlusturIDGetirResponse KlasorYolundanKlasorOlusturIDGetir(KlasorYolundanKlasorOlusturIDGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorYolundanKlasorOlusturIDGetir", ReplyAction="http://tempuri.org/IService/KlasorYolundanKlasorOlusturIDGetirResponse")]
        System.Threading.Tasks.Task<KlasorYolundanKlasorOlusturIDGetirResponse> KlasorYolundanKlasorOlusturIDGetirAsync(KlasorYolundanKlasorOlusturIDGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciGUIDGuncelle", ReplyAction="http://tempuri.org/IService/KullaniciGUIDGuncelleResponse")]
        bool KullaniciGUIDGuncelle(clsTicket ticket, string kullaniciAdi, System.Guid kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciGUIDGuncelle", ReplyAction="http://tempuri.org/IService/KullaniciGUIDGuncelleResponse")]
        System.Threading.Tasks.Task<bool> KullaniciGUIDGuncelleAsync(clsTicket ticket, string kullaniciAdi, System.Guid kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininKurumIDGuidGetir", ReplyAction="http://tempuri.org/IService/KullanicininKurumIDGuidGetirResponse")]
        System.Guid KullanicininKurumIDGuidGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininKurumIDGuidGetir", ReplyAction="http://tempuri.org/IService/KullanicininKurumIDGuidGetirResponse")]
        System.Threading.Tasks.Task<System.Guid> KullanicininKurumIDGuidGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturHashsiz", ReplyAction="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturHashsizResponse")]
        System.Guid DosyaMetaDataKaydiOlusturHashsiz(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyutuByte, bool kriptoluMu, string anahtarAlan, int parcaSayisi, long herbirParcaninBoyutuByte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturHashsiz", ReplyAction="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturHashsizResponse")]
        System.Threading.Tasks.Task<System.Guid> DosyaMetaDataKaydiOlusturHashsizAsync(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyutuByte, bool kriptoluMu, string anahtarAlan, int parcaSayisi, long herbirParcaninBoyutuByte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariFirmaListesiGetir", ReplyAction="http://tempuri.org/IService/CozumOrtaklariFirmaListesiGetirResponse")]
        clsCozumOrtaklariFirmaListesi[] CozumOrtaklariFirmaListesiGetir(clsTicket ticket, System.Guid[] kurumRefList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariFirmaListesiGetir", ReplyAction="http://tempuri.org/IService/CozumOrtaklariFirmaListesiGetirResponse")]
        System.Threading.Tasks.Task<clsCozumOrtaklariFirmaListesi[]> CozumOrtaklariFirmaListesiGetirAsync(clsTicket ticket, System.Guid[] kurumRefList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariFirmaListesiEkle", ReplyAction="http://tempuri.org/IService/CozumOrtaklariFirmaListesiEkleResponse")]
        bool CozumOrtaklariFirmaListesiEkle(clsTicket ticket, clsCozumOrtaklariFirmaListesi cozumOrtaklariFirmaListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariFirmaListesiEkle", ReplyAction="http://tempuri.org/IService/CozumOrtaklariFirmaListesiEkleResponse")]
        System.Threading.Tasks.Task<bool> CozumOrtaklariFirmaListesiEkleAsync(clsTicket ticket, clsCozumOrtaklariFirmaListesi cozumOrtaklariFirmaListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariFirmaListesiSil", ReplyAction="http://tempuri.org/IService/CozumOrtaklariFirmaListesiSilResponse")]
        bool CozumOrtaklariFirmaListesiSil(clsTicket ticket, System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariFirmaListesiSil", ReplyAction="http://tempuri.org/IService/CozumOrtaklariFirmaListesiSilResponse")]
        System.Threading.Tasks.Task<bool> CozumOrtaklariFirmaListesiSilAsync(clsTicket ticket, System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariFirmaListesiGuncelle", ReplyAction="http://tempuri.org/IService/CozumOrtaklariFirmaListesiGuncelleResponse")]
        bool CozumOrtaklariFirmaListesiGuncelle(clsTicket ticket, clsCozumOrtaklariFirmaListesi cozumOrtaklariFirmaListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariFirmaListesiGuncelle", ReplyAction="http://tempuri.org/IService/CozumOrtaklariFirmaListesiGuncelleResponse")]
        System.Threading.Tasks.Task<bool> CozumOrtaklariFirmaListesiGuncelleAsync(clsTicket ticket, clsCozumOrtaklariFirmaListesi cozumOrtaklariFirmaListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiGetir", ReplyAction="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiGetirResponse")]
        clsCozumOrtaklariKullaniciListesi[] CozumOrtaklariKullaniciListesiGetir(clsTicket ticket, System.Guid[] cozumOrtaklariFirmaListesiRefList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiGetir", ReplyAction="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiGetirResponse")]
        System.Threading.Tasks.Task<clsCozumOrtaklariKullaniciListesi[]> CozumOrtaklariKullaniciListesiGetirAsync(clsTicket ticket, System.Guid[] cozumOrtaklariFirmaListesiRefList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiEkle", ReplyAction="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiEkleResponse")]
        bool CozumOrtaklariKullaniciListesiEkle(clsTicket ticket, clsCozumOrtaklariKullaniciListesi cozumortaklariKullaniciListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiEkle", ReplyAction="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiEkleResponse")]
        System.Threading.Tasks.Task<bool> CozumOrtaklariKullaniciListesiEkleAsync(clsTicket ticket, clsCozumOrtaklariKullaniciListesi cozumortaklariKullaniciListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiSil", ReplyAction="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiSilResponse")]
        bool CozumOrtaklariKullaniciListesiSil(clsTicket ticket, System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiSil", ReplyAction="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiSilResponse")]
        System.Threading.Tasks.Task<bool> CozumOrtaklariKullaniciListesiSilAsync(clsTicket ticket, System.Guid ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiGuncelle", ReplyAction="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiGuncelleResponse")]
        bool CozumOrtaklariKullaniciListesiGuncelle(clsTicket ticket, clsCozumOrtaklariKullaniciListesi cozumortaklariKullaniciListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiGuncelle", ReplyAction="http://tempuri.org/IService/CozumOrtaklariKullaniciListesiGuncelleResponse")]
        System.Threading.Tasks.Task<bool> CozumOrtaklariKullaniciListesiGuncelleAsync(clsTicket ticket, clsCozumOrtaklariKullaniciListesi cozumortaklariKullaniciListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MainKurumListesiGetir", ReplyAction="http://tempuri.org/IService/MainKurumListesiGetirResponse")]
        clsMainKurumBilgileri[] MainKurumListesiGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MainKurumListesiGetir", ReplyAction="http://tempuri.org/IService/MainKurumListesiGetirResponse")]
        System.Threading.Tasks.Task<clsMainKurumBilgileri[]> MainKurumListesiGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MainKurumListesiSil", ReplyAction="http://tempuri.org/IService/MainKurumListesiSilResponse")]
        bool MainKurumListesiSil(clsTicket ticket, System.Guid kurumID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MainKurumListesiSil", ReplyAction="http://tempuri.org/IService/MainKurumListesiSilResponse")]
        System.Threading.Tasks.Task<bool> MainKurumListesiSilAsync(clsTicket ticket, System.Guid kurumID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MainKurumListesiEkle", ReplyAction="http://tempuri.org/IService/MainKurumListesiEkleResponse")]
        bool MainKurumListesiEkle(clsTicket ticket, clsMainKurumBilgileri mainKurumListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MainKurumListesiEkle", ReplyAction="http://tempuri.org/IService/MainKurumListesiEkleResponse")]
        System.Threading.Tasks.Task<bool> MainKurumListesiEkleAsync(clsTicket ticket, clsMainKurumBilgileri mainKurumListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MainKurumListesiGuncelle", ReplyAction="http://tempuri.org/IService/MainKurumListesiGuncelleResponse")]
        bool MainKurumListesiGuncelle(clsTicket ticket, clsMainKurumBilgileri mainKurumListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MainKurumListesiGuncelle", ReplyAction="http://tempuri.org/IService/MainKurumListesiGuncelleResponse")]
        System.Threading.Tasks.Task<bool> MainKurumListesiGuncelleAsync(clsTicket ticket, clsMainKurumBilgileri mainKurumListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IlListesiGetir", ReplyAction="http://tempuri.org/IService/IlListesiGetirResponse")]
        clsIl[] IlListesiGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IlListesiGetir", ReplyAction="http://tempuri.org/IService/IlListesiGetirResponse")]
        System.Threading.Tasks.Task<clsIl[]> IlListesiGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IlceListesiGetir", ReplyAction="http://tempuri.org/IService/IlceListesiGetirResponse")]
        clsIlce[] IlceListesiGetir(clsTicket ticket, int ilRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IlceListesiGetir", ReplyAction="http://tempuri.org/IService/IlceListesiGetirResponse")]
        System.Threading.Tasks.Task<clsIlce[]> IlceListesiGetirAsync(clsTicket ticket, int ilRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtagiFirmaKullanicisiAdiSifreDogruMu", ReplyAction="http://tempuri.org/IService/CozumOrtagiFirmaKullanicisiAdiSifreDogruMuResponse")]
        clsCozumOrtaklariFirmaListesi CozumOrtagiFirmaKullanicisiAdiSifreDogruMu(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtagiFirmaKullanicisiAdiSifreDogruMu", ReplyAction="http://tempuri.org/IService/CozumOrtagiFirmaKullanicisiAdiSifreDogruMuResponse")]
        System.Threading.Tasks.Task<clsCozumOrtaklariFirmaListesi> CozumOrtagiFirmaKullanicisiAdiSifreDogruMuAsync(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtagiKullaniciAdiSifreDogruMu", ReplyAction="http://tempuri.org/IService/CozumOrtagiKullaniciAdiSifreDogruMuResponse")]
        clsCozumOrtaklariKullaniciListesi CozumOrtagiKullaniciAdiSifreDogruMu(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CozumOrtagiKullaniciAdiSifreDogruMu", ReplyAction="http://tempuri.org/IService/CozumOrtagiKullaniciAdiSifreDogruMuResponse")]
        System.Threading.Tasks.Task<clsCozumOrtaklariKullaniciListesi> CozumOrtagiKullaniciAdiSifreDogruMuAsync(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaFiyatListesiGetir", ReplyAction="http://tempuri.org/IService/KullaniciKotaFiyatListesiGetirResponse")]
        clsKullaniciKotaFiyatListesiGetir[] KullaniciKotaFiyatListesiGetir(clsTicket ticket, System.Guid kurumRef, System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaFiyatListesiGetir", ReplyAction="http://tempuri.org/IService/KullaniciKotaFiyatListesiGetirResponse")]
        System.Threading.Tasks.Task<clsKullaniciKotaFiyatListesiGetir[]> KullaniciKotaFiyatListesiGetirAsync(clsTicket ticket, System.Guid kurumRef, System.DateTime tarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiGetir", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiGetirResponse")]
        clsYeniKullaniciTalepListesi[] YeniKullaniciTalepListesiGetir(clsTicket ticket, EnumsKayitTurleri kayitTuru, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiGetir", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiGetirResponse")]
        System.Threading.Tasks.Task<clsYeniKullaniciTalepListesi[]> YeniKullaniciTalepListesiGetirAsync(clsTicket ticket, EnumsKayitTurleri kayitTuru, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiOnayla", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiOnaylaResponse")]
        bool YeniKullaniciTalepListesiOnayla(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiOnayla", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiOnaylaResponse")]
        System.Threading.Tasks.Task<bool> YeniKullaniciTalepListesiOnaylaAsync(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiKaydet", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiKaydetResponse")]
        bool YeniKullaniciTalepListesiKaydet(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiKaydet", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiKaydetResponse")]
        System.Threading.Tasks.Task<bool> YeniKullaniciTalepListesiKaydetAsync(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiGuncelle", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiGuncelleResponse")]
        bool YeniKullaniciTalepListesiGuncelle(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiGuncelle", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiGuncelleResponse")]
        System.Threading.Tasks.Task<bool> YeniKullaniciTalepListesiGuncelleAsync(clsTicket ticket, clsYeniKullaniciTalepListesi yeniKullaniciTalepListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiSil", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiSilResponse")]
        bool YeniKullaniciTalepListesiSil(clsTicket ticket, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullaniciTalepListesiSil", ReplyAction="http://tempuri.org/IService/YeniKullaniciTalepListesiSilResponse")]
        System.Threading.Tasks.Task<bool> YeniKullaniciTalepListesiSilAsync(clsTicket ticket, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTumTablolardaKayitliMi", ReplyAction="http://tempuri.org/IService/KullaniciTumTablolardaKayitliMiResponse")]
        bool KullaniciTumTablolardaKayitliMi(clsTicket ticket, string kullaniciAdi, System.Guid cozumOrtagiFirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTumTablolardaKayitliMi", ReplyAction="http://tempuri.org/IService/KullaniciTumTablolardaKayitliMiResponse")]
        System.Threading.Tasks.Task<bool> KullaniciTumTablolardaKayitliMiAsync(clsTicket ticket, string kullaniciAdi, System.Guid cozumOrtagiFirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullanicininTanimlanacagiSunucuBilgisinigetir", ReplyAction="http://tempuri.org/IService/YeniKullanicininTanimlanacagiSunucuBilgisinigetirResponse")]
        clsAltHesapSunucuBilgileri YeniKullanicininTanimlanacagiSunucuBilgisinigetir(clsTicket ticket, System.Guid kurumRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YeniKullanicininTanimlanacagiSunucuBilgisinigetir", ReplyAction="http://tempuri.org/IService/YeniKullanicininTanimlanacagiSunucuBilgisinigetirResponse")]
        System.Threading.Tasks.Task<clsAltHesapSunucuBilgileri> YeniKullanicininTanimlanacagiSunucuBilgisinigetirAsync(clsTicket ticket, System.Guid kurumRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EmailAdresiKayitliMi", ReplyAction="http://tempuri.org/IService/EmailAdresiKayitliMiResponse")]
        bool EmailAdresiKayitliMi(clsTicket ticket, string emailAdresi, string kullaniciAdi, System.Guid cozumOrtagiFirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EmailAdresiKayitliMi", ReplyAction="http://tempuri.org/IService/EmailAdresiKayitliMiResponse")]
        System.Threading.Tasks.Task<bool> EmailAdresiKayitliMiAsync(clsTicket ticket, string emailAdresi, string kullaniciAdi, System.Guid cozumOrtagiFirmaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiteListesiGetir", ReplyAction="http://tempuri.org/IService/SiteListesiGetirResponse")]
        clsSiteListesi[] SiteListesiGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiteListesiGetir", ReplyAction="http://tempuri.org/IService/SiteListesiGetirResponse")]
        System.Threading.Tasks.Task<clsSiteListesi[]> SiteListesiGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KurumunKullaniciKotaFiyatListesiGetir", ReplyAction="http://tempuri.org/IService/KurumunKullaniciKotaFiyatListesiGetirResponse")]
        clsKullaniciKotaFiyatListesiGetir[] KurumunKullaniciKotaFiyatListesiGetir(clsTicket ticket, System.Guid kurumRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KurumunKullaniciKotaFiyatListesiGetir", ReplyAction="http://tempuri.org/IService/KurumunKullaniciKotaFiyatListesiGetirResponse")]
        System.Threading.Tasks.Task<clsKullaniciKotaFiyatListesiGetir[]> KurumunKullaniciKotaFiyatListesiGetirAsync(clsTicket ticket, System.Guid kurumRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaFiyatListesiKaydet", ReplyAction="http://tempuri.org/IService/KullaniciKotaFiyatListesiKaydetResponse")]
        bool KullaniciKotaFiyatListesiKaydet(clsTicket ticket, clsKullaniciKotaFiyatListesiGetir kullaniciKotaFiyatListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaFiyatListesiKaydet", ReplyAction="http://tempuri.org/IService/KullaniciKotaFiyatListesiKaydetResponse")]
        System.Threading.Tasks.Task<bool> KullaniciKotaFiyatListesiKaydetAsync(clsTicket ticket, clsKullaniciKotaFiyatListesiGetir kullaniciKotaFiyatListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaFiyatListesiSil", ReplyAction="http://tempuri.org/IService/KullaniciKotaFiyatListesiSilResponse")]
        bool KullaniciKotaFiyatListesiSil(clsTicket ticket, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaFiyatListesiSil", ReplyAction="http://tempuri.org/IService/KullaniciKotaFiyatListesiSilResponse")]
        System.Threading.Tasks.Task<bool> KullaniciKotaFiyatListesiSilAsync(clsTicket ticket, int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaFiyatListesiGuncelle", ReplyAction="http://tempuri.org/IService/KullaniciKotaFiyatListesiGuncelleResponse")]
        bool KullaniciKotaFiyatListesiGuncelle(clsTicket ticket, clsKullaniciKotaFiyatListesiGetir kullaniciKotaFiyatListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaFiyatListesiGuncelle", ReplyAction="http://tempuri.org/IService/KullaniciKotaFiyatListesiGuncelleResponse")]
        System.Threading.Tasks.Task<bool> KullaniciKotaFiyatListesiGuncelleAsync(clsTicket ticket, clsKullaniciKotaFiyatListesiGetir kullaniciKotaFiyatListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniEkle", ReplyAction="http://tempuri.org/IService/YedeklemePlaniEkleResponse")]
        bool YedeklemePlaniEkle(clsTicket ticket, clsYedeklemePlani yedeklemePlani);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniEkle", ReplyAction="http://tempuri.org/IService/YedeklemePlaniEkleResponse")]
        System.Threading.Tasks.Task<bool> YedeklemePlaniEkleAsync(clsTicket ticket, clsYedeklemePlani yedeklemePlani);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniGuncelle", ReplyAction="http://tempuri.org/IService/YedeklemePlaniGuncelleResponse")]
        bool YedeklemePlaniGuncelle(clsTicket ticket, clsYedeklemePlani yedeklemePlani);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniGuncelle", ReplyAction="http://tempuri.org/IService/YedeklemePlaniGuncelleResponse")]
        System.Threading.Tasks.Task<bool> YedeklemePlaniGuncelleAsync(clsTicket ticket, clsYedeklemePlani yedeklemePlani);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniSil", ReplyAction="http://tempuri.org/IService/YedeklemePlaniSilResponse")]
        bool YedeklemePlaniSil(clsTicket ticket, System.Guid yedeklemePlaniID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniSil", ReplyAction="http://tempuri.org/IService/YedeklemePlaniSilResponse")]
        System.Threading.Tasks.Task<bool> YedeklemePlaniSilAsync(clsTicket ticket, System.Guid yedeklemePlaniID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlanlariGetir", ReplyAction="http://tempuri.org/IService/YedeklemePlanlariGetirResponse")]
        clsYedeklemePlani[] YedeklemePlanlariGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlanlariGetir", ReplyAction="http://tempuri.org/IService/YedeklemePlanlariGetirResponse")]
        System.Threading.Tasks.Task<clsYedeklemePlani[]> YedeklemePlanlariGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniGetir", ReplyAction="http://tempuri.org/IService/YedeklemePlaniGetirResponse")]
        clsYedeklemePlani YedeklemePlaniGetir(clsTicket ticket, System.Guid yedekPlaniId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniGetir", ReplyAction="http://tempuri.org/IService/YedeklemePlaniGetirResponse")]
        System.Threading.Tasks.Task<clsYedeklemePlani> YedeklemePlaniGetirAsync(clsTicket ticket, System.Guid yedekPlaniId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariListesiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariListesiGetirResponse")]
        clsYedeklemeKlasorAyarlari[] YedeklemeKlasorAyarlariListesiGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariListesiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariListesiGetirResponse")]
        System.Threading.Tasks.Task<clsYedeklemeKlasorAyarlari[]> YedeklemeKlasorAyarlariListesiGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariKaydet", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariKaydetResponse")]
        bool YedeklemeKlasorAyarlariKaydet(clsTicket ticket, clsYedeklemeKlasorAyarlari yedeklemeKlasorAyarlari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariKaydet", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariKaydetResponse")]
        System.Threading.Tasks.Task<bool> YedeklemeKlasorAyarlariKaydetAsync(clsTicket ticket, clsYedeklemeKlasorAyarlari yedeklemeKlasorAyarlari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariSil", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariSilResponse")]
        bool YedeklemeKlasorAyarlariSil(clsTicket ticket, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariSil", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariSilResponse")]
        System.Threading.Tasks.Task<bool> YedeklemeKlasorAyarlariSilAsync(clsTicket ticket, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GunlukIsletilecekYedeklemePlaniGetir", ReplyAction="http://tempuri.org/IService/GunlukIsletilecekYedeklemePlaniGetirResponse")]
        clsYedeklemePlani[] GunlukIsletilecekYedeklemePlaniGetir(clsTicket ticket, string kullaniciAdi, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GunlukIsletilecekYedeklemePlaniGetir", ReplyAction="http://tempuri.org/IService/GunlukIsletilecekYedeklemePlaniGetirResponse")]
        System.Threading.Tasks.Task<clsYedeklemePlani[]> GunlukIsletilecekYedeklemePlaniGetirAsync(clsTicket ticket, string kullaniciAdi, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlanlarininOzetBilgisini", ReplyAction="http://tempuri.org/IService/YedeklemePlanlarininOzetBilgisiniResponse")]
        clsYedeklemePlani[] YedeklemePlanlarininOzetBilgisini(clsTicket ticket, string kullaniciAdi, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlanlarininOzetBilgisini", ReplyAction="http://tempuri.org/IService/YedeklemePlanlarininOzetBilgisiniResponse")]
        System.Threading.Tasks.Task<clsYedeklemePlani[]> YedeklemePlanlarininOzetBilgisiniAsync(clsTicket ticket, string kullaniciAdi, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeLogVeriTabanlariKaydet", ReplyAction="http://tempuri.org/IService/YedeklemeLogVeriTabanlariKaydetResponse")]
        bool YedeklemeLogVeriTabanlariKaydet(clsTicket ticket, string kullaniciAdi, clsYedeklemeLogVeriTabanlari yedeklemeLogVeriTabanlari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeLogVeriTabanlariKaydet", ReplyAction="http://tempuri.org/IService/YedeklemeLogVeriTabanlariKaydetResponse")]
        System.Threading.Tasks.Task<bool> YedeklemeLogVeriTabanlariKaydetAsync(clsTicket ticket, string kullaniciAdi, clsYedeklemeLogVeriTabanlari yedeklemeLogVeriTabanlari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MailHesabiKaydet", ReplyAction="http://tempuri.org/IService/MailHesabiKaydetResponse")]
        bool MailHesabiKaydet(clsTicket ticket, clsMailHesaplari mailHesaplari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MailHesabiKaydet", ReplyAction="http://tempuri.org/IService/MailHesabiKaydetResponse")]
        System.Threading.Tasks.Task<bool> MailHesabiKaydetAsync(clsTicket ticket, clsMailHesaplari mailHesaplari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MailHesabiGuncelle", ReplyAction="http://tempuri.org/IService/MailHesabiGuncelleResponse")]
        bool MailHesabiGuncelle(clsTicket ticket, clsMailHesaplari mailHesaplari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MailHesabiGuncelle", ReplyAction="http://tempuri.org/IService/MailHesabiGuncelleResponse")]
        System.Threading.Tasks.Task<bool> MailHesabiGuncelleAsync(clsTicket ticket, clsMailHesaplari mailHesaplari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MailHesabiSil", ReplyAction="http://tempuri.org/IService/MailHesabiSilResponse")]
        bool MailHesabiSil(clsTicket ticket, System.Guid mailHesaplariID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MailHesabiSil", ReplyAction="http://tempuri.org/IService/MailHesabiSilResponse")]
        System.Threading.Tasks.Task<bool> MailHesabiSilAsync(clsTicket ticket, System.Guid mailHesaplariID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MailHesaplariGetir", ReplyAction="http://tempuri.org/IService/MailHesaplariGetirResponse")]
        clsMailHesaplari[] MailHesaplariGetir(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MailHesaplariGetir", ReplyAction="http://tempuri.org/IService/MailHesaplariGetirResponse")]
        System.Threading.Tasks.Task<clsMailHesaplari[]> MailHesaplariGetirAsync(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciAdiSifreDogruMu", ReplyAction="http://tempuri.org/IService/KullaniciAdiSifreDogruMuResponse")]
        clsTicket KullaniciAdiSifreDogruMu(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciAdiSifreDogruMu", ReplyAction="http://tempuri.org/IService/KullaniciAdiSifreDogruMuResponse")]
        System.Threading.Tasks.Task<clsTicket> KullaniciAdiSifreDogruMuAsync(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFileBrirenix", ReplyAction="http://tempuri.org/IService/UploadFileBrirenixResponse")]
        UploadMesajDonusDegeri UploadFileBrirenix(clsAktarilacakDosyaBilgileriBRIRENIXWeb request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFileBrirenix", ReplyAction="http://tempuri.org/IService/UploadFileBrirenixResponse")]
        System.Threading.Tasks.Task<UploadMesajDonusDegeri> UploadFileBrirenixAsync(clsAktarilacakDosyaBilgileriBRIRENIXWeb request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFile", ReplyAction="http://tempuri.org/IService/DownloadFileResponse")]
        DownloadFileResponse DownloadFile(DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFile", ReplyAction="http://tempuri.org/IService/DownloadFileResponse")]
        System.Threading.Tasks.Task<DownloadFileResponse> DownloadFileAsync(DownloadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorSemasiniYetkilereGoreGetir", ReplyAction="http://tempuri.org/IService/KlasorSemasiniYetkilereGoreGetirResponse")]
        clsKlasorSema[] KlasorSemasiniYetkilereGoreGetir(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorSemasiniYetkilereGoreGetir", ReplyAction="http://tempuri.org/IService/KlasorSemasiniYetkilereGoreGetirResponse")]
        System.Threading.Tasks.Task<clsKlasorSema[]> KlasorSemasiniYetkilereGoreGetirAsync(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TekKlasorSemasiniYetkilereGoreGetir", ReplyAction="http://tempuri.org/IService/TekKlasorSemasiniYetkilereGoreGetirResponse")]
        clsKlasorSema TekKlasorSemasiniYetkilereGoreGetir(clsTicket ticket, int kullaniciId, int klasorSemaRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TekKlasorSemasiniYetkilereGoreGetir", ReplyAction="http://tempuri.org/IService/TekKlasorSemasiniYetkilereGoreGetirResponse")]
        System.Threading.Tasks.Task<clsKlasorSema> TekKlasorSemasiniYetkilereGoreGetirAsync(clsTicket ticket, int kullaniciId, int klasorSemaRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetir", ReplyAction="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirResponse")]
        AltKlasorSemasiniYetkilereGoreGetirResponse AltKlasorSemasiniYetkilereGoreGetir(AltKlasorSemasiniYetkilereGoreGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetir", ReplyAction="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirResponse")]
        System.Threading.Tasks.Task<AltKlasorSemasiniYetkilereGoreGetirResponse> AltKlasorSemasiniYetkilereGoreGetirAsync(AltKlasorSemasiniYetkilereGoreGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifKlasorunDosyaListesiniGetir", ReplyAction="http://tempuri.org/IService/AktifKlasorunDosyaListesiniGetirResponse")]
        AktifKlasorunDosyaListesiniGetirResponse AktifKlasorunDosyaListesiniGetir(AktifKlasorunDosyaListesiniGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifKlasorunDosyaListesiniGetir", ReplyAction="http://tempuri.org/IService/AktifKlasorunDosyaListesiniGetirResponse")]
        System.Threading.Tasks.Task<AktifKlasorunDosyaListesiniGetirResponse> AktifKlasorunDosyaListesiniGetirAsync(AktifKlasorunDosyaListesiniGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGetir", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGetirResponse")]
        clsKullanici KullaniciBilgileriGetir(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGetir", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsKullanici> KullaniciBilgileriGetirAsync(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGetirKullaniciAdiIle", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGetirKullaniciAdiIleResponse")]
        clsKullanici KullaniciBilgileriGetirKullaniciAdiIle(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGetirKullaniciAdiIle", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGetirKullaniciAdiIleResponse")]
        System.Threading.Tasks.Task<clsKullanici> KullaniciBilgileriGetirKullaniciAdiIleAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaAra", ReplyAction="http://tempuri.org/IService/DosyaAraResponse")]
        clsDosyaMetaData[] DosyaAra(clsTicket ticket, int kullaniciId, string aranacakMetin, bool tamMetinAramasiYapilacakMi, bool aynisiMi, int aramaninYapilacagiKlasorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaAra", ReplyAction="http://tempuri.org/IService/DosyaAraResponse")]
        System.Threading.Tasks.Task<clsDosyaMetaData[]> DosyaAraAsync(clsTicket ticket, int kullaniciId, string aranacakMetin, bool tamMetinAramasiYapilacakMi, bool aynisiMi, int aramaninYapilacagiKlasorId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFileParcali", ReplyAction="http://tempuri.org/IService/UploadFileParcaliResponse")]
        UploadMesajDonusDegeriLORSANOR UploadFileParcali(ParcaliDosyaAktarma request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFileParcali", ReplyAction="http://tempuri.org/IService/UploadFileParcaliResponse")]
        System.Threading.Tasks.Task<UploadMesajDonusDegeriLORSANOR> UploadFileParcaliAsync(ParcaliDosyaAktarma request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFileParcaliHashsiz", ReplyAction="http://tempuri.org/IService/UploadFileParcaliHashsizResponse")]
        UploadMesajDonusDegeriLORSANOR UploadFileParcaliHashsiz(ParcaliDosyaAktarmaHashsiz request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFileParcaliHashsiz", ReplyAction="http://tempuri.org/IService/UploadFileParcaliHashsizResponse")]
        System.Threading.Tasks.Task<UploadMesajDonusDegeriLORSANOR> UploadFileParcaliHashsizAsync(ParcaliDosyaAktarmaHashsiz request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataKaydiOlustur", ReplyAction="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturResponse")]
        UploadMesajDonusDegeri DosyaMetaDataKaydiOlustur(DosyaMetaDataBilgilerim request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataKaydiOlustur", ReplyAction="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturResponse")]
        System.Threading.Tasks.Task<UploadMesajDonusDegeri> DosyaMetaDataKaydiOlusturAsync(DosyaMetaDataBilgilerim request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturTumGruplarIcin", ReplyAction="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturTumGruplarIcinResponse")]
        System.Guid DosyaMetaDataKaydiOlusturTumGruplarIcin(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyut, bool kriptoluMu, string anahtarAlan, bool tekParcaMi, string hashBilgisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturTumGruplarIcin", ReplyAction="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturTumGruplarIcinResponse")]
        System.Threading.Tasks.Task<System.Guid> DosyaMetaDataKaydiOlusturTumGruplarIcinAsync(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyut, bool kriptoluMu, string anahtarAlan, bool tekParcaMi, string hashBilgisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ParcaliDosyalariYayinlaVeLogla", ReplyAction="http://tempuri.org/IService/ParcaliDosyalariYayinlaVeLoglaResponse")]
        UploadMesajDonusDegeri ParcaliDosyalariYayinlaVeLogla(ParcaliDosyaYayinlaveLogla request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ParcaliDosyalariYayinlaVeLogla", ReplyAction="http://tempuri.org/IService/ParcaliDosyalariYayinlaVeLoglaResponse")]
        System.Threading.Tasks.Task<UploadMesajDonusDegeri> ParcaliDosyalariYayinlaVeLoglaAsync(ParcaliDosyaYayinlaveLogla request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFileParca", ReplyAction="http://tempuri.org/IService/DownloadFileParcaResponse")]
        byte[] DownloadFileParca(clsTicket ticket, clsKaydedilecekServerBilgileri kaydedilecekServerBilgileri, System.Guid dosyaMetaDataID, long dosyaID, bool kriptoluMu, bool sonParcaMi, int kullaniciId, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFileParca", ReplyAction="http://tempuri.org/IService/DownloadFileParcaResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadFileParcaAsync(clsTicket ticket, clsKaydedilecekServerBilgileri kaydedilecekServerBilgileri, System.Guid dosyaMetaDataID, long dosyaID, bool kriptoluMu, bool sonParcaMi, int kullaniciId, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFileAnaParca", ReplyAction="http://tempuri.org/IService/DownloadFileAnaParcaResponse")]
        byte[] DownloadFileAnaParca(clsTicket ticket, System.Guid dosyaMetaDataId, clsKaydedilecekServerBilgileri kaydedilecekServerBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DownloadFileAnaParca", ReplyAction="http://tempuri.org/IService/DownloadFileAnaParcaResponse")]
        System.Threading.Tasks.Task<byte[]> DownloadFileAnaParcaAsync(clsTicket ticket, System.Guid dosyaMetaDataId, clsKaydedilecekServerBilgileri kaydedilecekServerBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ArsivKaydiOlustur", ReplyAction="http://tempuri.org/IService/ArsivKaydiOlusturResponse")]
        void ArsivKaydiOlustur(clsTicket ticket, ArsivBilgileri[] arsivBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ArsivKaydiOlustur", ReplyAction="http://tempuri.org/IService/ArsivKaydiOlusturResponse")]
        System.Threading.Tasks.Task ArsivKaydiOlusturAsync(clsTicket ticket, ArsivBilgileri[] arsivBilgileri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorTasi", ReplyAction="http://tempuri.org/IService/KlasorTasiResponse")]
        string KlasorTasi(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, int ustKlasorRef, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorTasi", ReplyAction="http://tempuri.org/IService/KlasorTasiResponse")]
        System.Threading.Tasks.Task<string> KlasorTasiAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, int ustKlasorRef, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorSil", ReplyAction="http://tempuri.org/IService/KlasorSilResponse")]
        string KlasorSil(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorSil", ReplyAction="http://tempuri.org/IService/KlasorSilResponse")]
        System.Threading.Tasks.Task<string> KlasorSilAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaSil", ReplyAction="http://tempuri.org/IService/DosyaSilResponse")]
        string DosyaSil(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid[] dosyaRef, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaSil", ReplyAction="http://tempuri.org/IService/DosyaSilResponse")]
        System.Threading.Tasks.Task<string> DosyaSilAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid[] dosyaRef, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorAdiniDegistir", ReplyAction="http://tempuri.org/IService/KlasorAdiniDegistirResponse")]
        string KlasorAdiniDegistir(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, string yeniKlasorAdi, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorAdiniDegistir", ReplyAction="http://tempuri.org/IService/KlasorAdiniDegistirResponse")]
        System.Threading.Tasks.Task<string> KlasorAdiniDegistirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, string yeniKlasorAdi, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaTasi", ReplyAction="http://tempuri.org/IService/DosyaTasiResponse")]
        string DosyaTasi(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int hedefKlasorRef, System.Guid dosyaRef, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaTasi", ReplyAction="http://tempuri.org/IService/DosyaTasiResponse")]
        System.Threading.Tasks.Task<string> DosyaTasiAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int hedefKlasorRef, System.Guid dosyaRef, clsEnumsDiller dil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRIRENIXServerZamaniGetir", ReplyAction="http://tempuri.org/IService/BRIRENIXServerZamaniGetirResponse")]
        System.DateTime BRIRENIXServerZamaniGetir(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRIRENIXServerZamaniGetir", ReplyAction="http://tempuri.org/IService/BRIRENIXServerZamaniGetirResponse")]
        System.Threading.Tasks.Task<System.DateTime> BRIRENIXServerZamaniGetirAsync(clsTicket ticket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiKaydet", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiKaydetResponse")]
        bool DosyaIndirmeLinkiKaydet(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaId, int indirebilmeSayisi, int indirebilmeSuresi, string indirmeSifresi, System.Guid linkId, string link, bool sadeceGorebilsin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiKaydet", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiKaydetResponse")]
        System.Threading.Tasks.Task<bool> DosyaIndirmeLinkiKaydetAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaId, int indirebilmeSayisi, int indirebilmeSuresi, string indirmeSifresi, System.Guid linkId, string link, bool sadeceGorebilsin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkiKaydet", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkiKaydetResponse")]
        bool DosyaYuklemeLinkiKaydet(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int yuklemeSuresi, string kategori, System.Guid yuklemeLinkId, string yuklemeLinki);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkiKaydet", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkiKaydetResponse")]
        System.Threading.Tasks.Task<bool> DosyaYuklemeLinkiKaydetAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int yuklemeSuresi, string kategori, System.Guid yuklemeLinkId, string yuklemeLinki);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiMailAt", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiMailAtResponse")]
        bool DosyaIndirmeLinkiMailAt(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId, string mailAdresleri, string mesaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiMailAt", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiMailAtResponse")]
        System.Threading.Tasks.Task<bool> DosyaIndirmeLinkiMailAtAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId, string mailAdresleri, string mesaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkiMailAt", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkiMailAtResponse")]
        bool DosyaYuklemeLinkiMailAt(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId, string mailAdresleri, string mesaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkiMailAt", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkiMailAtResponse")]
        System.Threading.Tasks.Task<bool> DosyaYuklemeLinkiMailAtAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId, string mailAdresleri, string mesaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SifreHatirlat", ReplyAction="http://tempuri.org/IService/SifreHatirlatResponse")]
        bool SifreHatirlat(WeltaViaKlasorSemaParametreleri param, string mailAdresi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SifreHatirlat", ReplyAction="http://tempuri.org/IService/SifreHatirlatResponse")]
        System.Threading.Tasks.Task<bool> SifreHatirlatAsync(WeltaViaKlasorSemaParametreleri param, string mailAdresi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiBilgileriGetir", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiBilgileriGetirResponse")]
        clsLinklePaylasimBilgileri DosyaIndirmeLinkiBilgileriGetir(WeltaViaKlasorSemaParametreleri param, System.Guid linkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiBilgileriGetir", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsLinklePaylasimBilgileri> DosyaIndirmeLinkiBilgileriGetirAsync(WeltaViaKlasorSemaParametreleri param, System.Guid linkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkiBilgileriGetir", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkiBilgileriGetirResponse")]
        clsDosyaYuklemeLinkBilgileri DosyaYuklemeLinkiBilgileriGetir(clsTicket Ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkiBilgileriGetir", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkiBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsDosyaYuklemeLinkBilgileri> DosyaYuklemeLinkiBilgileriGetirAsync(clsTicket Ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiKullanimBildir", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiKullanimBildirResponse")]
        bool DosyaIndirmeLinkiKullanimBildir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiKullanimBildir", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiKullanimBildirResponse")]
        System.Threading.Tasks.Task<bool> DosyaIndirmeLinkiKullanimBildirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiPasiflestir", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiPasiflestirResponse")]
        bool DosyaIndirmeLinkiPasiflestir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkiPasiflestir", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkiPasiflestirResponse")]
        System.Threading.Tasks.Task<bool> DosyaIndirmeLinkiPasiflestirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid linkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkiPasiflestir", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkiPasiflestirResponse")]
        bool DosyaYuklemeLinkiPasiflestir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkiPasiflestir", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkiPasiflestirResponse")]
        System.Threading.Tasks.Task<bool> DosyaYuklemeLinkiPasiflestirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid yuklemeLinkId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaGecmisListesiGetir", ReplyAction="http://tempuri.org/IService/DosyaGecmisListesiGetirResponse")]
        DosyaGecmisListesiGetirResponse DosyaGecmisListesiGetir(DosyaGecmisListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaGecmisListesiGetir", ReplyAction="http://tempuri.org/IService/DosyaGecmisListesiGetirResponse")]
        System.Threading.Tasks.Task<DosyaGecmisListesiGetirResponse> DosyaGecmisListesiGetirAsync(DosyaGecmisListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasordekiToplamDosyaSayisi", ReplyAction="http://tempuri.org/IService/KlasordekiToplamDosyaSayisiResponse")]
        int KlasordekiToplamDosyaSayisi(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int klasorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasordekiToplamDosyaSayisi", ReplyAction="http://tempuri.org/IService/KlasordekiToplamDosyaSayisiResponse")]
        System.Threading.Tasks.Task<int> KlasordekiToplamDosyaSayisiAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int klasorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelKlasorleriGetir", ReplyAction="http://tempuri.org/IService/OzelKlasorleriGetirResponse")]
        clsKlasorSema[] OzelKlasorleriGetir(clsTicket ticket, clsEnumsDosyaTurleri dosyaTuru, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelKlasorleriGetir", ReplyAction="http://tempuri.org/IService/OzelKlasorleriGetirResponse")]
        System.Threading.Tasks.Task<clsKlasorSema[]> OzelKlasorleriGetirAsync(clsTicket ticket, clsEnumsDosyaTurleri dosyaTuru, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifKlasorunOzelIcerikListesiniGetir", ReplyAction="http://tempuri.org/IService/AktifKlasorunOzelIcerikListesiniGetirResponse")]
        clsDosyaMetaData[] AktifKlasorunOzelIcerikListesiniGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int klasorID, clsEnumsDosyaTurleri dosyaTuru, bool sonVersiyon);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifKlasorunOzelIcerikListesiniGetir", ReplyAction="http://tempuri.org/IService/AktifKlasorunOzelIcerikListesiniGetirResponse")]
        System.Threading.Tasks.Task<clsDosyaMetaData[]> AktifKlasorunOzelIcerikListesiniGetirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int klasorID, clsEnumsDosyaTurleri dosyaTuru, bool sonVersiyon);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIstatistikleriniGetir", ReplyAction="http://tempuri.org/IService/DosyaIstatistikleriniGetirResponse")]
        clsDosyaIstatistik[] DosyaIstatistikleriniGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIstatistikleriniGetir", ReplyAction="http://tempuri.org/IService/DosyaIstatistikleriniGetirResponse")]
        System.Threading.Tasks.Task<clsDosyaIstatistik[]> DosyaIstatistikleriniGetirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SilinenDosyalariGetir", ReplyAction="http://tempuri.org/IService/SilinenDosyalariGetirResponse")]
        SilinenDosyalariGetirResponse SilinenDosyalariGetir(SilinenDosyalariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SilinenDosyalariGetir", ReplyAction="http://tempuri.org/IService/SilinenDosyalariGetirResponse")]
        System.Threading.Tasks.Task<SilinenDosyalariGetirResponse> SilinenDosyalariGetirAsync(SilinenDosyalariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SilinenDosyayiGeriYukle", ReplyAction="http://tempuri.org/IService/SilinenDosyayiGeriYukleResponse")]
        clsDosyaMetaData SilinenDosyayiGeriYukle(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SilinenDosyayiGeriYukle", ReplyAction="http://tempuri.org/IService/SilinenDosyayiGeriYukleResponse")]
        System.Threading.Tasks.Task<clsDosyaMetaData> SilinenDosyayiGeriYukleAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaPaylas", ReplyAction="http://tempuri.org/IService/DosyaPaylasResponse")]
        bool DosyaPaylas(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaID, int[] paylasilanKullanicilar, string mesaj, System.Nullable<System.Guid> yuklemeIstegiRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaPaylas", ReplyAction="http://tempuri.org/IService/DosyaPaylasResponse")]
        System.Threading.Tasks.Task<bool> DosyaPaylasAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, System.Guid dosyaID, int[] paylasilanKullanicilar, string mesaj, System.Nullable<System.Guid> yuklemeIstegiRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PaylastigimDosyalariGetir", ReplyAction="http://tempuri.org/IService/PaylastigimDosyalariGetirResponse")]
        PaylastigimDosyalariGetirResponse PaylastigimDosyalariGetir(PaylastigimDosyalariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PaylastigimDosyalariGetir", ReplyAction="http://tempuri.org/IService/PaylastigimDosyalariGetirResponse")]
        System.Threading.Tasks.Task<PaylastigimDosyalariGetirResponse> PaylastigimDosyalariGetirAsync(PaylastigimDosyalariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PaylasilanDosyalariGetir", ReplyAction="http://tempuri.org/IService/PaylasilanDosyalariGetirResponse")]
        PaylasilanDosyalariGetirResponse PaylasilanDosyalariGetir(PaylasilanDosyalariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PaylasilanDosyalariGetir", ReplyAction="http://tempuri.org/IService/PaylasilanDosyalariGetirResponse")]
        System.Threading.Tasks.Task<PaylasilanDosyalariGetirResponse> PaylasilanDosyalariGetirAsync(PaylasilanDosyalariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PaylasilanDosyalariYuklemeIDIleGetir", ReplyAction="http://tempuri.org/IService/PaylasilanDosyalariYuklemeIDIleGetirResponse")]
        clsDosyaPaylasimBilgileri[] PaylasilanDosyalariYuklemeIDIleGetir(clsTicket ticket, System.Guid yuklemeRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PaylasilanDosyalariYuklemeIDIleGetir", ReplyAction="http://tempuri.org/IService/PaylasilanDosyalariYuklemeIDIleGetirResponse")]
        System.Threading.Tasks.Task<clsDosyaPaylasimBilgileri[]> PaylasilanDosyalariYuklemeIDIleGetirAsync(clsTicket ticket, System.Guid yuklemeRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaPaylasimiPasiflestir", ReplyAction="http://tempuri.org/IService/DosyaPaylasimiPasiflestirResponse")]
        bool DosyaPaylasimiPasiflestir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int paylasimId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaPaylasimiPasiflestir", ReplyAction="http://tempuri.org/IService/DosyaPaylasimiPasiflestirResponse")]
        System.Threading.Tasks.Task<bool> DosyaPaylasimiPasiflestirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int paylasimId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProfilResmiDegistir", ReplyAction="http://tempuri.org/IService/ProfilResmiDegistirResponse")]
        bool ProfilResmiDegistir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, string profilResmi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ProfilResmiDegistir", ReplyAction="http://tempuri.org/IService/ProfilResmiDegistirResponse")]
        System.Threading.Tasks.Task<bool> ProfilResmiDegistirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, string profilResmi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GelenMesajlariGetir", ReplyAction="http://tempuri.org/IService/GelenMesajlariGetirResponse")]
        GelenMesajlariGetirResponse GelenMesajlariGetir(GelenMesajlariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GelenMesajlariGetir", ReplyAction="http://tempuri.org/IService/GelenMesajlariGetirResponse")]
        System.Threading.Tasks.Task<GelenMesajlariGetirResponse> GelenMesajlariGetirAsync(GelenMesajlariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GondericiMesajiSil", ReplyAction="http://tempuri.org/IService/GondericiMesajiSilResponse")]
        bool GondericiMesajiSil(clsTicket ticket, int gondericiKullaniciRef, int mesajID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GondericiMesajiSil", ReplyAction="http://tempuri.org/IService/GondericiMesajiSilResponse")]
        System.Threading.Tasks.Task<bool> GondericiMesajiSilAsync(clsTicket ticket, int gondericiKullaniciRef, int mesajID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AliciMesajiSil", ReplyAction="http://tempuri.org/IService/AliciMesajiSilResponse")]
        bool AliciMesajiSil(clsTicket ticket, int aliciKullaniciRef, int mesajID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AliciMesajiSil", ReplyAction="http://tempuri.org/IService/AliciMesajiSilResponse")]
        System.Threading.Tasks.Task<bool> AliciMesajiSilAsync(clsTicket ticket, int aliciKullaniciRef, int mesajID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GidenMesajlariGetir", ReplyAction="http://tempuri.org/IService/GidenMesajlariGetirResponse")]
        GidenMesajlariGetirResponse GidenMesajlariGetir(GidenMesajlariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GidenMesajlariGetir", ReplyAction="http://tempuri.org/IService/GidenMesajlariGetirResponse")]
        System.Threading.Tasks.Task<GidenMesajlariGetirResponse> GidenMesajlariGetirAsync(GidenMesajlariGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkleriGetir", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkleriGetirResponse")]
        DosyaIndirmeLinkleriGetirResponse DosyaIndirmeLinkleriGetir(DosyaIndirmeLinkleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaIndirmeLinkleriGetir", ReplyAction="http://tempuri.org/IService/DosyaIndirmeLinkleriGetirResponse")]
        System.Threading.Tasks.Task<DosyaIndirmeLinkleriGetirResponse> DosyaIndirmeLinkleriGetirAsync(DosyaIndirmeLinkleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkleriGetir", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkleriGetirResponse")]
        DosyaYuklemeLinkleriGetirResponse DosyaYuklemeLinkleriGetir(DosyaYuklemeLinkleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaYuklemeLinkleriGetir", ReplyAction="http://tempuri.org/IService/DosyaYuklemeLinkleriGetirResponse")]
        System.Threading.Tasks.Task<DosyaYuklemeLinkleriGetirResponse> DosyaYuklemeLinkleriGetirAsync(DosyaYuklemeLinkleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRIRENIXKullanicilariniGetir", ReplyAction="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirResponse")]
        clsKullanici[] BRIRENIXKullanicilariniGetir(clsTicket ticket, System.Guid kurumRefGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRIRENIXKullanicilariniGetir", ReplyAction="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirResponse")]
        System.Threading.Tasks.Task<clsKullanici[]> BRIRENIXKullanicilariniGetirAsync(clsTicket ticket, System.Guid kurumRefGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirFiltreli", ReplyAction="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirFiltreliResponse")]
        clsKullanicilarDetay[] BRIRENIXKullanicilariniGetirFiltreli(clsTicket ticket, System.Guid kurumRefGuid, string filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirFiltreli", ReplyAction="http://tempuri.org/IService/BRIRENIXKullanicilariniGetirFiltreliResponse")]
        System.Threading.Tasks.Task<clsKullanicilarDetay[]> BRIRENIXKullanicilariniGetirFiltreliAsync(clsTicket ticket, System.Guid kurumRefGuid, string filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MesajGonder", ReplyAction="http://tempuri.org/IService/MesajGonderResponse")]
        bool MesajGonder(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsMesajBilgisi mesaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MesajGonder", ReplyAction="http://tempuri.org/IService/MesajGonderResponse")]
        System.Threading.Tasks.Task<bool> MesajGonderAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsMesajBilgisi mesaj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SifreDegistir", ReplyAction="http://tempuri.org/IService/SifreDegistirResponse")]
        SifreDegistirResponse SifreDegistir(SifreDegistirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SifreDegistir", ReplyAction="http://tempuri.org/IService/SifreDegistirResponse")]
        System.Threading.Tasks.Task<SifreDegistirResponse> SifreDegistirAsync(SifreDegistirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KotaBilgileriGetir", ReplyAction="http://tempuri.org/IService/KotaBilgileriGetirResponse")]
        clsKotaBilgisi KotaBilgileriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KotaBilgileriGetir", ReplyAction="http://tempuri.org/IService/KotaBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsKotaBilgisi> KotaBilgileriGetirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MesajOkundu", ReplyAction="http://tempuri.org/IService/MesajOkunduResponse")]
        bool MesajOkundu(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int mesajId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MesajOkundu", ReplyAction="http://tempuri.org/IService/MesajOkunduResponse")]
        System.Threading.Tasks.Task<bool> MesajOkunduAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int mesajId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GelenBildirimleriGetir", ReplyAction="http://tempuri.org/IService/GelenBildirimleriGetirResponse")]
        GelenBildirimleriGetirResponse GelenBildirimleriGetir(GelenBildirimleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GelenBildirimleriGetir", ReplyAction="http://tempuri.org/IService/GelenBildirimleriGetirResponse")]
        System.Threading.Tasks.Task<GelenBildirimleriGetirResponse> GelenBildirimleriGetirAsync(GelenBildirimleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GelenBildirimleriGetirMobile", ReplyAction="http://tempuri.org/IService/GelenBildirimleriGetirMobileResponse")]
        clsGelenBildirimler GelenBildirimleriGetirMobile(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, bool sadeceOkunmayanlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GelenBildirimleriGetirMobile", ReplyAction="http://tempuri.org/IService/GelenBildirimleriGetirMobileResponse")]
        System.Threading.Tasks.Task<clsGelenBildirimler> GelenBildirimleriGetirMobileAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, bool sadeceOkunmayanlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BildirimOkundu", ReplyAction="http://tempuri.org/IService/BildirimOkunduResponse")]
        bool BildirimOkundu(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int bildirimID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BildirimOkundu", ReplyAction="http://tempuri.org/IService/BildirimOkunduResponse")]
        System.Threading.Tasks.Task<bool> BildirimOkunduAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int bildirimID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BildirimGonder", ReplyAction="http://tempuri.org/IService/BildirimGonderResponse")]
        bool BildirimGonder(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsBildirimBilgisi bildirim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BildirimGonder", ReplyAction="http://tempuri.org/IService/BildirimGonderResponse")]
        System.Threading.Tasks.Task<bool> BildirimGonderAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsBildirimBilgisi bildirim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorEkle", ReplyAction="http://tempuri.org/IService/AltKlasorEkleResponse")]
        AltKlasorEkleResponse AltKlasorEkle(AltKlasorEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorEkle", ReplyAction="http://tempuri.org/IService/AltKlasorEkleResponse")]
        System.Threading.Tasks.Task<AltKlasorEkleResponse> AltKlasorEkleAsync(AltKlasorEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciAktiflikKaydiOlustur", ReplyAction="http://tempuri.org/IService/KullaniciAktiflikKaydiOlusturResponse")]
        void KullaniciAktiflikKaydiOlustur(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciAktiflikKaydiOlustur", ReplyAction="http://tempuri.org/IService/KullaniciAktiflikKaydiOlusturResponse")]
        System.Threading.Tasks.Task KullaniciAktiflikKaydiOlusturAsync(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AyarlariGetir", ReplyAction="http://tempuri.org/IService/AyarlariGetirResponse")]
        clsAyarlar AyarlariGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AyarlariGetir", ReplyAction="http://tempuri.org/IService/AyarlariGetirResponse")]
        System.Threading.Tasks.Task<clsAyarlar> AyarlariGetirAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetir", ReplyAction="http://tempuri.org/IService/KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse")]
        KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetir(KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetir", ReplyAction="http://tempuri.org/IService/KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse")]
        System.Threading.Tasks.Task<KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse> KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirAsync(KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicidaDosyaMevcutMu", ReplyAction="http://tempuri.org/IService/KullanicidaDosyaMevcutMuResponse")]
        bool KullanicidaDosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicidaDosyaMevcutMu", ReplyAction="http://tempuri.org/IService/KullanicidaDosyaMevcutMuResponse")]
        System.Threading.Tasks.Task<bool> KullanicidaDosyaMevcutMuAsync(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundeDosyaMevcutMu", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundeDosyaMevcutMuResponse")]
        bool KullanicininIlgiliKlasorundeDosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string dosyaAdi, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundeDosyaMevcutMu", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundeDosyaMevcutMuResponse")]
        System.Threading.Tasks.Task<bool> KullanicininIlgiliKlasorundeDosyaMevcutMuAsync(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string dosyaAdi, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetirResponse")]
        clsDosyaKlasorListesi[] KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir(clsTicket ticket, int kullaniciId, clsDosyaKlasorListesi[] dosyaKlasorListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetirResponse")]
        System.Threading.Tasks.Task<clsDosyaKlasorListesi[]> KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetirAsync(clsTicket ticket, int kullaniciId, clsDosyaKlasorListesi[] dosyaKlasorListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundekiDosyaListesiniGetir", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundekiDosyaListesiniGetirResponse")]
        clsDosyaMetaData[] KullanicininIlgiliKlasorundekiDosyaListesiniGetir(clsTicket ticket, int kullaniciId, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundekiDosyaListesiniGetir", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundekiDosyaListesiniGetirResponse")]
        System.Threading.Tasks.Task<clsDosyaMetaData[]> KullanicininIlgiliKlasorundekiDosyaListesiniGetirAsync(clsTicket ticket, int kullaniciId, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGuncelle", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGuncelleResponse")]
        bool KullaniciBilgileriGuncelle(clsTicket ticket, int kullaniciId, string adiSoyadi, string unvani, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGuncelle", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGuncelleResponse")]
        System.Threading.Tasks.Task<bool> KullaniciBilgileriGuncelleAsync(clsTicket ticket, int kullaniciId, string adiSoyadi, string unvani, string email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KisaYollarimiGetir", ReplyAction="http://tempuri.org/IService/KisaYollarimiGetirResponse")]
        clsKisaYol[] KisaYollarimiGetir(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KisaYollarimiGetir", ReplyAction="http://tempuri.org/IService/KisaYollarimiGetirResponse")]
        System.Threading.Tasks.Task<clsKisaYol[]> KisaYollarimiGetirAsync(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KisaYolEkle", ReplyAction="http://tempuri.org/IService/KisaYolEkleResponse")]
        bool KisaYolEkle(clsTicket ticket, int kullaniciId, int klasorSemaRef, string kisaYolAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KisaYolEkle", ReplyAction="http://tempuri.org/IService/KisaYolEkleResponse")]
        System.Threading.Tasks.Task<bool> KisaYolEkleAsync(clsTicket ticket, int kullaniciId, int klasorSemaRef, string kisaYolAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KisaYolSil", ReplyAction="http://tempuri.org/IService/KisaYolSilResponse")]
        bool KisaYolSil(clsTicket ticket, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KisaYolSil", ReplyAction="http://tempuri.org/IService/KisaYolSilResponse")]
        System.Threading.Tasks.Task<bool> KisaYolSilAsync(clsTicket ticket, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTanimla", ReplyAction="http://tempuri.org/IService/KullaniciTanimlaResponse")]
        KullaniciTanimlaResponse KullaniciTanimla(KullaniciTanimlaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTanimla", ReplyAction="http://tempuri.org/IService/KullaniciTanimlaResponse")]
        System.Threading.Tasks.Task<KullaniciTanimlaResponse> KullaniciTanimlaAsync(KullaniciTanimlaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiPasiflestir", ReplyAction="http://tempuri.org/IService/KullaniciyiPasiflestirResponse")]
        KullaniciyiPasiflestirResponse KullaniciyiPasiflestir(KullaniciyiPasiflestirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiPasiflestir", ReplyAction="http://tempuri.org/IService/KullaniciyiPasiflestirResponse")]
        System.Threading.Tasks.Task<KullaniciyiPasiflestirResponse> KullaniciyiPasiflestirAsync(KullaniciyiPasiflestirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiAktiflestir", ReplyAction="http://tempuri.org/IService/KullaniciyiAktiflestirResponse")]
        KullaniciyiAktiflestirResponse KullaniciyiAktiflestir(KullaniciyiAktiflestirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiAktiflestir", ReplyAction="http://tempuri.org/IService/KullaniciyiAktiflestirResponse")]
        System.Threading.Tasks.Task<KullaniciyiAktiflestirResponse> KullaniciyiAktiflestirAsync(KullaniciyiAktiflestirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KotaArttir", ReplyAction="http://tempuri.org/IService/KotaArttirResponse")]
        KotaArttirResponse KotaArttir(KotaArttirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KotaArttir", ReplyAction="http://tempuri.org/IService/KotaArttirResponse")]
        System.Threading.Tasks.Task<KotaArttirResponse> KotaArttirAsync(KotaArttirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeProvizyonNumarasiAl", ReplyAction="http://tempuri.org/IService/YedeklemeProvizyonNumarasiAlResponse")]
        System.Guid YedeklemeProvizyonNumarasiAl(clsTicket ticket, int kullaniciRef, string klavuz, int tur);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeProvizyonNumarasiAl", ReplyAction="http://tempuri.org/IService/YedeklemeProvizyonNumarasiAlResponse")]
        System.Threading.Tasks.Task<System.Guid> YedeklemeProvizyonNumarasiAlAsync(clsTicket ticket, int kullaniciRef, string klavuz, int tur);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininYedeklemeProvizyonNumaraListesiGetir", ReplyAction="http://tempuri.org/IService/KullanicininYedeklemeProvizyonNumaraListesiGetirResponse")]
        clsYedeklemeProvizyon[] KullanicininYedeklemeProvizyonNumaraListesiGetir(clsTicket ticket, int kullaniciRef, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string klavuz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininYedeklemeProvizyonNumaraListesiGetir", ReplyAction="http://tempuri.org/IService/KullanicininYedeklemeProvizyonNumaraListesiGetirResponse")]
        System.Threading.Tasks.Task<clsYedeklemeProvizyon[]> KullanicininYedeklemeProvizyonNumaraListesiGetirAsync(clsTicket ticket, int kullaniciRef, System.DateTime baslangicTarihi, System.DateTime bitisTarihi, string klavuz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciSifresiniDegistirdiMi", ReplyAction="http://tempuri.org/IService/KullaniciSifresiniDegistirdiMiResponse")]
        bool KullaniciSifresiniDegistirdiMi(clsTicket ticket, int kullaniciRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciSifresiniDegistirdiMi", ReplyAction="http://tempuri.org/IService/KullaniciSifresiniDegistirdiMiResponse")]
        System.Threading.Tasks.Task<bool> KullaniciSifresiniDegistirdiMiAsync(clsTicket ticket, int kullaniciRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GrupGetir", ReplyAction="http://tempuri.org/IService/GrupGetirResponse")]
        clsGrup GrupGetir(clsTicket ticket, System.Guid grupID, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GrupGetir", ReplyAction="http://tempuri.org/IService/GrupGetirResponse")]
        System.Threading.Tasks.Task<clsGrup> GrupGetirAsync(clsTicket ticket, System.Guid grupID, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GrupEkle", ReplyAction="http://tempuri.org/IService/GrupEkleResponse")]
        bool GrupEkle(clsTicket ticket, clsGrup grup, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GrupEkle", ReplyAction="http://tempuri.org/IService/GrupEkleResponse")]
        System.Threading.Tasks.Task<bool> GrupEkleAsync(clsTicket ticket, clsGrup grup, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GrupGuncelle", ReplyAction="http://tempuri.org/IService/GrupGuncelleResponse")]
        bool GrupGuncelle(clsTicket ticket, clsGrup grup, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GrupGuncelle", ReplyAction="http://tempuri.org/IService/GrupGuncelleResponse")]
        System.Threading.Tasks.Task<bool> GrupGuncelleAsync(clsTicket ticket, clsGrup grup, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTanimlaGuid", ReplyAction="http://tempuri.org/IService/KullaniciTanimlaGuidResponse")]
        KullaniciTanimlaGuidResponse KullaniciTanimlaGuid(KullaniciTanimlaGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTanimlaGuid", ReplyAction="http://tempuri.org/IService/KullaniciTanimlaGuidResponse")]
        System.Threading.Tasks.Task<KullaniciTanimlaGuidResponse> KullaniciTanimlaGuidAsync(KullaniciTanimlaGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciGuncelle", ReplyAction="http://tempuri.org/IService/KullaniciGuncelleResponse")]
        KullaniciGuncelleResponse KullaniciGuncelle(KullaniciGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciGuncelle", ReplyAction="http://tempuri.org/IService/KullaniciGuncelleResponse")]
        System.Threading.Tasks.Task<KullaniciGuncelleResponse> KullaniciGuncelleAsync(KullaniciGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGetirGuid", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGetirGuidResponse")]
        clsKullanici KullaniciBilgileriGetirGuid(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGetirGuid", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGetirGuidResponse")]
        System.Threading.Tasks.Task<clsKullanici> KullaniciBilgileriGetirGuidAsync(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiGrubaEkle", ReplyAction="http://tempuri.org/IService/KullaniciyiGrubaEkleResponse")]
        bool KullaniciyiGrubaEkle(clsTicket ticket, System.Guid kullaniciID, System.Guid grupID, System.Guid kurumNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiGrubaEkle", ReplyAction="http://tempuri.org/IService/KullaniciyiGrubaEkleResponse")]
        System.Threading.Tasks.Task<bool> KullaniciyiGrubaEkleAsync(clsTicket ticket, System.Guid kullaniciID, System.Guid grupID, System.Guid kurumNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GruptakiKullanicilariGetir", ReplyAction="http://tempuri.org/IService/GruptakiKullanicilariGetirResponse")]
        clsKullanici[] GruptakiKullanicilariGetir(clsTicket ticket, System.Guid grupID, System.Guid kurumNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GruptakiKullanicilariGetir", ReplyAction="http://tempuri.org/IService/GruptakiKullanicilariGetirResponse")]
        System.Threading.Tasks.Task<clsKullanici[]> GruptakiKullanicilariGetirAsync(clsTicket ticket, System.Guid grupID, System.Guid kurumNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltGruplariGetir", ReplyAction="http://tempuri.org/IService/AltGruplariGetirResponse")]
        clsGrup[] AltGruplariGetir(clsTicket ticket, System.Guid grupID, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltGruplariGetir", ReplyAction="http://tempuri.org/IService/AltGruplariGetirResponse")]
        System.Threading.Tasks.Task<clsGrup[]> AltGruplariGetirAsync(clsTicket ticket, System.Guid grupID, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiGruptanCikart", ReplyAction="http://tempuri.org/IService/KullaniciyiGruptanCikartResponse")]
        bool KullaniciyiGruptanCikart(clsTicket ticket, System.Guid kullaniciID, System.Guid grupID, System.Guid kurumNumarasi, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiGruptanCikart", ReplyAction="http://tempuri.org/IService/KullaniciyiGruptanCikartResponse")]
        System.Threading.Tasks.Task<bool> KullaniciyiGruptanCikartAsync(clsTicket ticket, System.Guid kullaniciID, System.Guid grupID, System.Guid kurumNumarasi, WeltaViaKlasorSemaParametreleri param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiAktiflestirGuid", ReplyAction="http://tempuri.org/IService/KullaniciyiAktiflestirGuidResponse")]
        KullaniciyiAktiflestirGuidResponse KullaniciyiAktiflestirGuid(KullaniciyiAktiflestirGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiAktiflestirGuid", ReplyAction="http://tempuri.org/IService/KullaniciyiAktiflestirGuidResponse")]
        System.Threading.Tasks.Task<KullaniciyiAktiflestirGuidResponse> KullaniciyiAktiflestirGuidAsync(KullaniciyiAktiflestirGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiPasiflestirGuid", ReplyAction="http://tempuri.org/IService/KullaniciyiPasiflestirGuidResponse")]
        KullaniciyiPasiflestirGuidResponse KullaniciyiPasiflestirGuid(KullaniciyiPasiflestirGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyiPasiflestirGuid", ReplyAction="http://tempuri.org/IService/KullaniciyiPasiflestirGuidResponse")]
        System.Threading.Tasks.Task<KullaniciyiPasiflestirGuidResponse> KullaniciyiPasiflestirGuidAsync(KullaniciyiPasiflestirGuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GrubaRootKlasorEkle", ReplyAction="http://tempuri.org/IService/GrubaRootKlasorEkleResponse")]
        GrubaRootKlasorEkleResponse GrubaRootKlasorEkle(GrubaRootKlasorEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GrubaRootKlasorEkle", ReplyAction="http://tempuri.org/IService/GrubaRootKlasorEkleResponse")]
        System.Threading.Tasks.Task<GrubaRootKlasorEkleResponse> GrubaRootKlasorEkleAsync(GrubaRootKlasorEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaMusteriBorclariListesiOlusturVeGetir", ReplyAction="http://tempuri.org/IService/KullaniciKotaMusteriBorclariListesiOlusturVeGetirResponse")]
        clsBorcAlacakListesi[] KullaniciKotaMusteriBorclariListesiOlusturVeGetir(clsTicket ticket, System.Guid kurumID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciKotaMusteriBorclariListesiOlusturVeGetir", ReplyAction="http://tempuri.org/IService/KullaniciKotaMusteriBorclariListesiOlusturVeGetirResponse")]
        System.Threading.Tasks.Task<clsBorcAlacakListesi[]> KullaniciKotaMusteriBorclariListesiOlusturVeGetirAsync(clsTicket ticket, System.Guid kurumID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifDiliAyarla", ReplyAction="http://tempuri.org/IService/AktifDiliAyarlaResponse")]
        void AktifDiliAyarla(clsTicket ticket, int kullaniciId, clsEnumsDiller aktifDil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifDiliAyarla", ReplyAction="http://tempuri.org/IService/AktifDiliAyarlaResponse")]
        System.Threading.Tasks.Task AktifDiliAyarlaAsync(clsTicket ticket, int kullaniciId, clsEnumsDiller aktifDil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifDiliGetir", ReplyAction="http://tempuri.org/IService/AktifDiliGetirResponse")]
        clsEnumsDiller AktifDiliGetir(string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifDiliGetir", ReplyAction="http://tempuri.org/IService/AktifDiliGetirResponse")]
        System.Threading.Tasks.Task<clsEnumsDiller> AktifDiliGetirAsync(string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EvvaNiaGonder", ReplyAction="http://tempuri.org/IService/EvvaNiaGonderResponse")]
        bool EvvaNiaGonder(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsEvvaNia evvaNiaObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/EvvaNiaGonder", ReplyAction="http://tempuri.org/IService/EvvaNiaGonderResponse")]
        System.Threading.Tasks.Task<bool> EvvaNiaGonderAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, clsEvvaNia evvaNiaObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DrarebexGidenMailleriGetir", ReplyAction="http://tempuri.org/IService/DrarebexGidenMailleriGetirResponse")]
        DrarebexGidenMailleriGetirResponse DrarebexGidenMailleriGetir(DrarebexGidenMailleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DrarebexGidenMailleriGetir", ReplyAction="http://tempuri.org/IService/DrarebexGidenMailleriGetirResponse")]
        System.Threading.Tasks.Task<DrarebexGidenMailleriGetirResponse> DrarebexGidenMailleriGetirAsync(DrarebexGidenMailleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DrarebexGelenMailleriGetir", ReplyAction="http://tempuri.org/IService/DrarebexGelenMailleriGetirResponse")]
        DrarebexGelenMailleriGetirResponse DrarebexGelenMailleriGetir(DrarebexGelenMailleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DrarebexGelenMailleriGetir", ReplyAction="http://tempuri.org/IService/DrarebexGelenMailleriGetirResponse")]
        System.Threading.Tasks.Task<DrarebexGelenMailleriGetirResponse> DrarebexGelenMailleriGetirAsync(DrarebexGelenMailleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YuklemeLinkindenDivvMailBilgileriGetir", ReplyAction="http://tempuri.org/IService/YuklemeLinkindenDivvMailBilgileriGetirResponse")]
        clsEvvaNia YuklemeLinkindenDivvMailBilgileriGetir(clsTicket ticket, System.Guid yuklemeLinki);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YuklemeLinkindenDivvMailBilgileriGetir", ReplyAction="http://tempuri.org/IService/YuklemeLinkindenDivvMailBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsEvvaNia> YuklemeLinkindenDivvMailBilgileriGetirAsync(clsTicket ticket, System.Guid yuklemeLinki);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelKlasoruGetir", ReplyAction="http://tempuri.org/IService/OzelKlasoruGetirResponse")]
        clsKlasorSema OzelKlasoruGetir(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelKlasoruGetir", ReplyAction="http://tempuri.org/IService/OzelKlasoruGetirResponse")]
        System.Threading.Tasks.Task<clsKlasorSema> OzelKlasoruGetirAsync(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirFiltreli", ReplyAction="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirFiltreliResponse")]
        clsKlasorSema[] AltKlasorSemasiniYetkilereGoreGetirFiltreli(clsTicket ticket, int kullaniciId, int klasorId, string filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirFiltreli", ReplyAction="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirFiltreliResponse")]
        System.Threading.Tasks.Task<clsKlasorSema[]> AltKlasorSemasiniYetkilereGoreGetirFiltreliAsync(clsTicket ticket, int kullaniciId, int klasorId, string filtre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SinyalAlinamayanKullanicilaraMailGonder", ReplyAction="http://tempuri.org/IService/SinyalAlinamayanKullanicilaraMailGonderResponse")]
        clsKullaniciSinyalDurumlari[] SinyalAlinamayanKullanicilaraMailGonder(clsTicket ticket, System.Guid kurumID, int kacGundurMesajAlinamayanlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SinyalAlinamayanKullanicilaraMailGonder", ReplyAction="http://tempuri.org/IService/SinyalAlinamayanKullanicilaraMailGonderResponse")]
        System.Threading.Tasks.Task<clsKullaniciSinyalDurumlari[]> SinyalAlinamayanKullanicilaraMailGonderAsync(clsTicket ticket, System.Guid kurumID, int kacGundurMesajAlinamayanlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YetkiliArsivGruplariniGetir", ReplyAction="http://tempuri.org/IService/YetkiliArsivGruplariniGetirResponse")]
        clsArsivGruplari[] YetkiliArsivGruplariniGetir(clsTicket ticket, int kullaniciRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YetkiliArsivGruplariniGetir", ReplyAction="http://tempuri.org/IService/YetkiliArsivGruplariniGetirResponse")]
        System.Threading.Tasks.Task<clsArsivGruplari[]> YetkiliArsivGruplariniGetirAsync(clsTicket ticket, int kullaniciRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ArsivGrubuElemanlariniGetir", ReplyAction="http://tempuri.org/IService/ArsivGrubuElemanlariniGetirResponse")]
        clsArsivEtiketleri[] ArsivGrubuElemanlariniGetir(clsTicket ticket, int arsivGrupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ArsivGrubuElemanlariniGetir", ReplyAction="http://tempuri.org/IService/ArsivGrubuElemanlariniGetirResponse")]
        System.Threading.Tasks.Task<clsArsivEtiketleri[]> ArsivGrubuElemanlariniGetirAsync(clsTicket ticket, int arsivGrupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ArsivAlanlariUzerindenDosyaAra", ReplyAction="http://tempuri.org/IService/ArsivAlanlariUzerindenDosyaAraResponse")]
        clsDosyaMetaData[] ArsivAlanlariUzerindenDosyaAra(clsTicket ticket, int arsivGrupID, clsArsivAramaKriterleri[] arsivAramaKritlerleri, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ArsivAlanlariUzerindenDosyaAra", ReplyAction="http://tempuri.org/IService/ArsivAlanlariUzerindenDosyaAraResponse")]
        System.Threading.Tasks.Task<clsDosyaMetaData[]> ArsivAlanlariUzerindenDosyaAraAsync(clsTicket ticket, int arsivGrupID, clsArsivAramaKriterleri[] arsivAramaKritlerleri, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataBilgileriGetir", ReplyAction="http://tempuri.org/IService/DosyaMetaDataBilgileriGetirResponse")]
        clsDosyaMetaData DosyaMetaDataBilgileriGetir(clsTicket ticket, System.Guid dosyaMetaDataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataBilgileriGetir", ReplyAction="http://tempuri.org/IService/DosyaMetaDataBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsDosyaMetaData> DosyaMetaDataBilgileriGetirAsync(clsTicket ticket, System.Guid dosyaMetaDataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaninArsivGrubunuGetir", ReplyAction="http://tempuri.org/IService/DosyaninArsivGrubunuGetirResponse")]
        clsArsivGruplari DosyaninArsivGrubunuGetir(clsTicket ticket, System.Guid dosyaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaninArsivGrubunuGetir", ReplyAction="http://tempuri.org/IService/DosyaninArsivGrubunuGetirResponse")]
        System.Threading.Tasks.Task<clsArsivGruplari> DosyaninArsivGrubunuGetirAsync(clsTicket ticket, System.Guid dosyaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaninArsivGrubuElemanlariniGetir", ReplyAction="http://tempuri.org/IService/DosyaninArsivGrubuElemanlariniGetirResponse")]
        clsArsivEtiketleri[] DosyaninArsivGrubuElemanlariniGetir(clsTicket ticket, System.Guid dosyaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaninArsivGrubuElemanlariniGetir", ReplyAction="http://tempuri.org/IService/DosyaninArsivGrubuElemanlariniGetirResponse")]
        System.Threading.Tasks.Task<clsArsivEtiketleri[]> DosyaninArsivGrubuElemanlariniGetirAsync(clsTicket ticket, System.Guid dosyaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaninArsivGrubuElemanlariniKaydet", ReplyAction="http://tempuri.org/IService/DosyaninArsivGrubuElemanlariniKaydetResponse")]
        bool DosyaninArsivGrubuElemanlariniKaydet(clsTicket ticket, System.Guid dosyaId, clsArsivEtiketleri[] dosyaninArsivGrubuElemanlari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaninArsivGrubuElemanlariniKaydet", ReplyAction="http://tempuri.org/IService/DosyaninArsivGrubuElemanlariniKaydetResponse")]
        System.Threading.Tasks.Task<bool> DosyaninArsivGrubuElemanlariniKaydetAsync(clsTicket ticket, System.Guid dosyaId, clsArsivEtiketleri[] dosyaninArsivGrubuElemanlari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaLogGecmisiniGetir", ReplyAction="http://tempuri.org/IService/DosyaLogGecmisiniGetirResponse")]
        clsDosyaLogGecmisi[] DosyaLogGecmisiniGetir(clsTicket ticket, System.Guid dosyaId, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaLogGecmisiniGetir", ReplyAction="http://tempuri.org/IService/DosyaLogGecmisiniGetirResponse")]
        System.Threading.Tasks.Task<clsDosyaLogGecmisi[]> DosyaLogGecmisiniGetirAsync(clsTicket ticket, System.Guid dosyaId, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorLogGecmisiniGetir", ReplyAction="http://tempuri.org/IService/KlasorLogGecmisiniGetirResponse")]
        clsKlasorLogGecmisi[] KlasorLogGecmisiniGetir(clsTicket ticket, int klasorSemaRef, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorLogGecmisiniGetir", ReplyAction="http://tempuri.org/IService/KlasorLogGecmisiniGetirResponse")]
        System.Threading.Tasks.Task<clsKlasorLogGecmisi[]> KlasorLogGecmisiniGetirAsync(clsTicket ticket, int klasorSemaRef, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyaPaylasilanOzelKlasorVarMi", ReplyAction="http://tempuri.org/IService/KullaniciyaPaylasilanOzelKlasorVarMiResponse")]
        bool KullaniciyaPaylasilanOzelKlasorVarMi(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciyaPaylasilanOzelKlasorVarMi", ReplyAction="http://tempuri.org/IService/KullaniciyaPaylasilanOzelKlasorVarMiResponse")]
        System.Threading.Tasks.Task<bool> KullaniciyaPaylasilanOzelKlasorVarMiAsync(clsTicket ticket, int kullaniciId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoru", ReplyAction="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse")]
        AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoru(AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoru", ReplyAction="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse")]
        System.Threading.Tasks.Task<AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse> AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruAsync(AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorIDdenAdiniGetir", ReplyAction="http://tempuri.org/IService/KlasorIDdenAdiniGetirResponse")]
        string KlasorIDdenAdiniGetir(clsTicket ticket, int klasorRef, int paylasanKullaniciRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorIDdenAdiniGetir", ReplyAction="http://tempuri.org/IService/KlasorIDdenAdiniGetirResponse")]
        System.Threading.Tasks.Task<string> KlasorIDdenAdiniGetirAsync(clsTicket ticket, int klasorRef, int paylasanKullaniciRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ExifBilgisiGetir", ReplyAction="http://tempuri.org/IService/ExifBilgisiGetirResponse")]
        clsExifBilgileri ExifBilgisiGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid dosyaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ExifBilgisiGetir", ReplyAction="http://tempuri.org/IService/ExifBilgisiGetirResponse")]
        System.Threading.Tasks.Task<clsExifBilgileri> ExifBilgisiGetirAsync(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid dosyaId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MedyaOyla", ReplyAction="http://tempuri.org/IService/MedyaOylaResponse")]
        int MedyaOyla(clsTicket ticket, System.Guid dosyaId, int oySayisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/MedyaOyla", ReplyAction="http://tempuri.org/IService/MedyaOylaResponse")]
        System.Threading.Tasks.Task<int> MedyaOylaAsync(clsTicket ticket, System.Guid dosyaId, int oySayisi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BrirenixMainIcinYeniTicketOlustur", ReplyAction="http://tempuri.org/IService/BrirenixMainIcinYeniTicketOlusturResponse")]
        string BrirenixMainIcinYeniTicketOlustur(string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BrirenixMainIcinYeniTicketOlustur", ReplyAction="http://tempuri.org/IService/BrirenixMainIcinYeniTicketOlusturResponse")]
        System.Threading.Tasks.Task<string> BrirenixMainIcinYeniTicketOlusturAsync(string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanimSureleriBitecekKullaniciListesi", ReplyAction="http://tempuri.org/IService/KullanimSureleriBitecekKullaniciListesiResponse")]
        clsKullanimSuresDolacakKullanicilar[] KullanimSureleriBitecekKullaniciListesi(clsTicket ticket, System.Guid kurumRefGud, int gun, bool aktiflerMi, System.Guid cozumOrtaklariFirmaListesiRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanimSureleriBitecekKullaniciListesi", ReplyAction="http://tempuri.org/IService/KullanimSureleriBitecekKullaniciListesiResponse")]
        System.Threading.Tasks.Task<clsKullanimSuresDolacakKullanicilar[]> KullanimSureleriBitecekKullaniciListesiAsync(clsTicket ticket, System.Guid kurumRefGud, int gun, bool aktiflerMi, System.Guid cozumOrtaklariFirmaListesiRef);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgilendirmeMesajlariniGetir", ReplyAction="http://tempuri.org/IService/KullaniciBilgilendirmeMesajlariniGetirResponse")]
        clsKullaniciBilgilendirmeMesajlari[] KullaniciBilgilendirmeMesajlariniGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgilendirmeMesajlariniGetir", ReplyAction="http://tempuri.org/IService/KullaniciBilgilendirmeMesajlariniGetirResponse")]
        System.Threading.Tasks.Task<clsKullaniciBilgilendirmeMesajlari[]> KullaniciBilgilendirmeMesajlariniGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AbonelikSuresiUzat", ReplyAction="http://tempuri.org/IService/AbonelikSuresiUzatResponse")]
        AbonelikSuresiUzatResponse AbonelikSuresiUzat(AbonelikSuresiUzatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AbonelikSuresiUzat", ReplyAction="http://tempuri.org/IService/AbonelikSuresiUzatResponse")]
        System.Threading.Tasks.Task<AbonelikSuresiUzatResponse> AbonelikSuresiUzatAsync(AbonelikSuresiUzatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininAbonelikKotaBilgileriniGetir", ReplyAction="http://tempuri.org/IService/KullanicininAbonelikKotaBilgileriniGetirResponse")]
        clsKullanimSuresDolacakKullanicilar KullanicininAbonelikKotaBilgileriniGetir(clsTicket ticket, int kullaniciRef, System.Guid kurumRefGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininAbonelikKotaBilgileriniGetir", ReplyAction="http://tempuri.org/IService/KullanicininAbonelikKotaBilgileriniGetirResponse")]
        System.Threading.Tasks.Task<clsKullanimSuresDolacakKullanicilar> KullanicininAbonelikKotaBilgileriniGetirAsync(clsTicket ticket, int kullaniciRef, System.Guid kurumRefGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GonderilecekMailSMSKaydiOlustur", ReplyAction="http://tempuri.org/IService/GonderilecekMailSMSKaydiOlusturResponse")]
        bool GonderilecekMailSMSKaydiOlustur(System.Guid kurumRefGuid, string aliciMailAdresleri, string konu, string mesaj, string kullaniciAdi, EnumsMesajTuru mesajTuru, string gonderenMailAdresi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GonderilecekMailSMSKaydiOlustur", ReplyAction="http://tempuri.org/IService/GonderilecekMailSMSKaydiOlusturResponse")]
        System.Threading.Tasks.Task<bool> GonderilecekMailSMSKaydiOlusturAsync(System.Guid kurumRefGuid, string aliciMailAdresleri, string konu, string mesaj, string kullaniciAdi, EnumsMesajTuru mesajTuru, string gonderenMailAdresi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AbonelikHatirlatmaMesajiGetir", ReplyAction="http://tempuri.org/IService/AbonelikHatirlatmaMesajiGetirResponse")]
        string AbonelikHatirlatmaMesajiGetir(clsTicket ticket, int islemGun, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AbonelikHatirlatmaMesajiGetir", ReplyAction="http://tempuri.org/IService/AbonelikHatirlatmaMesajiGetirResponse")]
        System.Threading.Tasks.Task<string> AbonelikHatirlatmaMesajiGetirAsync(clsTicket ticket, int islemGun, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiretBilgileriGetir", ReplyAction="http://tempuri.org/IService/SiretBilgileriGetirResponse")]
        clsSirketBilgileri SiretBilgileriGetir(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SiretBilgileriGetir", ReplyAction="http://tempuri.org/IService/SiretBilgileriGetirResponse")]
        System.Threading.Tasks.Task<clsSirketBilgileri> SiretBilgileriGetirAsync(clsTicket ticket, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AbonelikDondurulmaMesajiGetir", ReplyAction="http://tempuri.org/IService/AbonelikDondurulmaMesajiGetirResponse")]
        string AbonelikDondurulmaMesajiGetir(clsTicket ticket, int verilerinSilinmesineKalanGun, string kullaniciAdi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AbonelikDondurulmaMesajiGetir", ReplyAction="http://tempuri.org/IService/AbonelikDondurulmaMesajiGetirResponse")]
        System.Threading.Tasks.Task<string> AbonelikDondurulmaMesajiGetirAsync(clsTicket ticket, int verilerinSilinmesineKalanGun, string kullaniciAdi);
        
    }
}
