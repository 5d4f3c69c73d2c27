/*
 * The part of the backend's service contract this stand-in serves: the operations the program calls,
 * copied from BriveVo/src/IxveRia/IService.cs with the same names, parameters and actions, so that
 * the program's ServiceClient talks to it unchanged.
 */
using BriveVo.IxveRia;

namespace BriveVo.Stubs.Backend
{
    /// <summary>
    /// Declares the WCF service contract that a host exposes to the program's client. WCF matches
    /// each incoming SOAP message by the contract Name and Namespace given here and by each
    /// operation's Action string, not by the C# interface or method names. That is why the contract
    /// is named IService although the interface is not. An Action here that differs from the one
    /// the client sends leaves that call with no operation to dispatch to.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Name = "IService", Namespace = "http://tempuri.org/")]
    public interface IBackendService
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciAdiSifreDogruMu", ReplyAction="http://tempuri.org/IService/KullaniciAdiSifreDogruMuResponse")]
        clsTicket KullaniciAdiSifreDogruMu(string kullaniciAdi, string sifre, WeltaViaKlasorSemaParametreleri parametreler);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGetir", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGetirResponse")]
        clsKullanici KullaniciBilgileriGetir(clsTicket ticket, int kullaniciId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciBilgileriGetirKullaniciAdiIle", ReplyAction="http://tempuri.org/IService/KullaniciBilgileriGetirKullaniciAdiIleResponse")]
        clsKullanici KullaniciBilgileriGetirKullaniciAdiIle(clsTicket ticket, string kullaniciAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SunucudaKullaniciKayitliMi", ReplyAction="http://tempuri.org/IService/SunucudaKullaniciKayitliMiResponse")]
        clsKullaniciTanimliMiEMailTelefonGecerliMi SunucudaKullaniciKayitliMi(string kriptoluKullaniciAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullaniciTanimla", ReplyAction="http://tempuri.org/IService/KullaniciTanimlaResponse")]
        KullaniciTanimlaResponse KullaniciTanimla(KullaniciTanimlaRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KotaBilgileriGetir", ReplyAction="http://tempuri.org/IService/KotaBilgileriGetirResponse")]
        clsKotaBilgisi KotaBilgileriGetir(clsTicket ticket, WeltaViaKlasorSemaParametreleri param);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AbonelikHatirlatmaMesajiGetir", ReplyAction="http://tempuri.org/IService/AbonelikHatirlatmaMesajiGetirResponse")]
        string AbonelikHatirlatmaMesajiGetir(clsTicket ticket, int islemGun, string kullaniciAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AbonelikDondurulmaMesajiGetir", ReplyAction="http://tempuri.org/IService/AbonelikDondurulmaMesajiGetirResponse")]
        string AbonelikDondurulmaMesajiGetir(clsTicket ticket, int verilerinSilinmesineKalanGun, string kullaniciAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalBilgileriKaydet", ReplyAction="http://tempuri.org/IService/TerminalBilgileriKaydetResponse")]
        void TerminalBilgileriKaydet(clsTicket ticket, clsTerminalBilgileri terminalBilgileri);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TerminalHatalariKaydet", ReplyAction="http://tempuri.org/IService/TerminalHatalariKaydetResponse")]
        bool TerminalHatalariKaydet(clsTicket ticket, clsTerminalHatalari terminalHatalari);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlanlariGetir", ReplyAction="http://tempuri.org/IService/YedeklemePlanlariGetirResponse")]
        clsYedeklemePlani[] YedeklemePlanlariGetir(clsTicket ticket, string kullaniciAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GunlukIsletilecekYedeklemePlaniGetir", ReplyAction="http://tempuri.org/IService/GunlukIsletilecekYedeklemePlaniGetirResponse")]
        clsYedeklemePlani[] GunlukIsletilecekYedeklemePlaniGetir(clsTicket ticket, string kullaniciAdi, int kullaniciId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniEkle", ReplyAction="http://tempuri.org/IService/YedeklemePlaniEkleResponse")]
        bool YedeklemePlaniEkle(clsTicket ticket, clsYedeklemePlani yedeklemePlani);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniGuncelle", ReplyAction="http://tempuri.org/IService/YedeklemePlaniGuncelleResponse")]
        bool YedeklemePlaniGuncelle(clsTicket ticket, clsYedeklemePlani yedeklemePlani);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlaniSil", ReplyAction="http://tempuri.org/IService/YedeklemePlaniSilResponse")]
        bool YedeklemePlaniSil(clsTicket ticket, System.Guid yedeklemePlaniID);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemePlanlarininOzetBilgisini", ReplyAction="http://tempuri.org/IService/YedeklemePlanlarininOzetBilgisiniResponse")]
        clsYedeklemePlani[] YedeklemePlanlarininOzetBilgisini(clsTicket ticket, string kullaniciAdi, int kullaniciId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeProvizyonNumarasiAl", ReplyAction="http://tempuri.org/IService/YedeklemeProvizyonNumarasiAlResponse")]
        System.Guid YedeklemeProvizyonNumarasiAl(clsTicket ticket, int kullaniciRef, string klavuz, int tur);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariListesiGetir", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariListesiGetirResponse")]
        clsYedeklemeKlasorAyarlari[] YedeklemeKlasorAyarlariListesiGetir(clsTicket ticket, string kullaniciAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariKaydet", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariKaydetResponse")]
        bool YedeklemeKlasorAyarlariKaydet(clsTicket ticket, clsYedeklemeKlasorAyarlari yedeklemeKlasorAyarlari);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeKlasorAyarlariSil", ReplyAction="http://tempuri.org/IService/YedeklemeKlasorAyarlariSilResponse")]
        bool YedeklemeKlasorAyarlariSil(clsTicket ticket, System.Guid id);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorSemasiniYetkilereGoreGetir", ReplyAction="http://tempuri.org/IService/KlasorSemasiniYetkilereGoreGetirResponse")]
        clsKlasorSema[] KlasorSemasiniYetkilereGoreGetir(clsTicket ticket, int kullaniciId);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetir", ReplyAction="http://tempuri.org/IService/AltKlasorSemasiniYetkilereGoreGetirResponse")]
        AltKlasorSemasiniYetkilereGoreGetirResponse AltKlasorSemasiniYetkilereGoreGetir(AltKlasorSemasiniYetkilereGoreGetirRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorYolundanKlasorOlusturIDGetir", ReplyAction="http://tempuri.org/IService/KlasorYolundanKlasorOlusturIDGetirResponse")]
        KlasorYolundanKlasorOlusturIDGetirResponse KlasorYolundanKlasorOlusturIDGetir(KlasorYolundanKlasorOlusturIDGetirRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KlasorSil", ReplyAction="http://tempuri.org/IService/KlasorSilResponse")]
        string KlasorSil(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int klasorRef, clsEnumsDiller dil);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AktifKlasorunDosyaListesiniGetir", ReplyAction="http://tempuri.org/IService/AktifKlasorunDosyaListesiniGetirResponse")]
        AktifKlasorunDosyaListesiniGetirResponse AktifKlasorunDosyaListesiniGetir(AktifKlasorunDosyaListesiniGetirRequest request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaSil", ReplyAction="http://tempuri.org/IService/DosyaSilResponse")]
        string DosyaSil(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, System.Guid[] dosyaRef, clsEnumsDiller dil);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicidaDosyaMevcutMu", ReplyAction="http://tempuri.org/IService/KullanicidaDosyaMevcutMuResponse")]
        bool KullanicidaDosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundeDosyaMevcutMu", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundeDosyaMevcutMuResponse")]
        bool KullanicininIlgiliKlasorundeDosyaMevcutMu(clsTicket ticket, int kullaniciId, string dosyaHash, long dosyaBoyutu, string dosyaAdi, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetirResponse")]
        clsDosyaKlasorListesi[] KullanicininIlgiliKlasorundeEnYeniTarihliDosyayiGetir(clsTicket ticket, int kullaniciId, clsDosyaKlasorListesi[] dosyaKlasorListesi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/KullanicininIlgiliKlasorundekiDosyaListesiniGetir", ReplyAction="http://tempuri.org/IService/KullanicininIlgiliKlasorundekiDosyaListesiniGetirResponse")]
        clsDosyaMetaData[] KullanicininIlgiliKlasorundekiDosyaListesiniGetir(clsTicket ticket, int kullaniciId, string cloudKlasorYolu, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataKaydiOlustur", ReplyAction="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturResponse")]
        UploadMesajDonusDegeri DosyaMetaDataKaydiOlustur(DosyaMetaDataBilgilerim request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturTumGruplarIcin", ReplyAction="http://tempuri.org/IService/DosyaMetaDataKaydiOlusturTumGruplarIcinResponse")]
        System.Guid DosyaMetaDataKaydiOlusturTumGruplarIcin(clsTicket ticket, int brirenixKullaniciId, long klasorID, string dosyaAdi, long dosyaBoyut, bool kriptoluMu, string anahtarAlan, bool tekParcaMi, string hashBilgisi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/UploadFileParcali", ReplyAction="http://tempuri.org/IService/UploadFileParcaliResponse")]
        UploadMesajDonusDegeriLORSANOR UploadFileParcali(ParcaliDosyaAktarma request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ParcaliDosyalariYayinlaVeLogla", ReplyAction="http://tempuri.org/IService/ParcaliDosyalariYayinlaVeLoglaResponse")]
        UploadMesajDonusDegeri ParcaliDosyalariYayinlaVeLogla(ParcaliDosyaYayinlaveLogla request);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriGetir", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriGetirResponse")]
        clsOzelPaylasimBilgileriExtend[] OzelPaylasimBilgileriGetir(clsTicket ticket, string paylasanKullaniciAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriEkle", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriEkleResponse")]
        System.Guid OzelPaylasimBilgileriEkle(clsTicket ticket, string paylasanKullaniciAdi, string ozelPaylasimAdi, string paylasilanKullaniciAdi, bool altHesapGuncellenebilirMi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriSil", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriSilResponse")]
        bool OzelPaylasimBilgileriSil(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriOnayla", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriOnaylaResponse")]
        bool OzelPaylasimBilgileriOnayla(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string mailOnayKodu, string cepOnayKodu, string cepTelefonu, string emailAdresi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimBilgileriMailCepOnayKoduGuncelle", ReplyAction="http://tempuri.org/IService/OzelPaylasimBilgileriMailCepOnayKoduGuncelleResponse")]
        bool OzelPaylasimBilgileriMailCepOnayKoduGuncelle(clsTicket ticket, string paylasanKullaniciAdi, string paylasilanKullaniciAdi, string emailAdresi, string cepTelefonu, string mailOnayKodu, string cepOnayKodu);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimKlasorleriEkle", ReplyAction="http://tempuri.org/IService/OzelPaylasimKlasorleriEkleResponse")]
        bool OzelPaylasimKlasorleriEkle(clsTicket ticket, clsOzelPaylasimKlasorleri ozelPaylasimKlasorleri);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/OzelPaylasimKlasorleriSil", ReplyAction="http://tempuri.org/IService/OzelPaylasimKlasorleriSilResponse")]
        bool OzelPaylasimKlasorleriSil(clsTicket ticket, System.Guid[] idListesi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/YedeklemeAnalizBilgileriKaydet", ReplyAction="http://tempuri.org/IService/YedeklemeAnalizBilgileriKaydetResponse")]
        void YedeklemeAnalizBilgileriKaydet(clsTicket ticket, clsYedeklemeAnalizBilgileri yedeklemeAnalizBilgileri, clsFirmaListesi[] firmaListesi);
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGetir", ReplyAction="http://tempuri.org/IService/AltHesaplarinTanimlanacagiSunucuBilgileriGetirResponse")]
        clsAltHesapSunucuBilgileri AltHesaplarinTanimlanacagiSunucuBilgileriGetir(clsTicket ticket);
    }
}
