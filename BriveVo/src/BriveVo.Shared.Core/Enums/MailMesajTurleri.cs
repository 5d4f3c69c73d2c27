/*
 * The kind of a mail log row (YEDEKLEME_MAIL_MESAJLARI.MesajTuru, stored as int); frmAnaForm.MailGonder
 * picks the mail subject by it. The quota loop sends its threshold mails as Kota_Mesaji, its full-quota
 * mail as the enum default and the suspended-account mail as Hesap_Durduruldu, while MailGonder names
 * them KotanizDolmayaBasladi, KotaniziniGeciyorsunuz and HesapDonduruldu; each pair shares a
 * value, and KotaniziniGeciyorsunuz is the default.
 */
namespace BriveVo.Shared.Core.Enums
{
    public enum MailMesajTurleri
    {
        KotaniziniGeciyorsunuz = 0,
        KotanizDolmayaBasladi = 1,
        Kota_Mesaji = 1,
        HesapDonduruldu = 2,
        Hesap_Durduruldu = 2,
        CalismaLogu = 3,
        BaglantiKoptu,
        YedeklenecekDosyaParcalariniGetiremedi,
        YuklenenDosyaParcalarininHashlariBozulmus,
        YuklemedeSorunVar,
        AnaKlasorBulunamadi,
        YedekIsListesiOlusturulamadi,
        YedekIsListesiOlusturulurkenKlasorBulunamadi,
        VeriTabanindaHataVar,
        DosyaBoyutlarindaDegisiklikOldu,
        YedeklemeKlasoruBos,
        YedeklemeSecilenDosyasindaHataOldu,
        YedeklemedeHataOldu,
        YedeklenecekDosyaBulunamadi,
        YukleneceklerHazirlanirkenHashDegismis,
        YukleneceklerinYuklenmesiVerileriIslenirkenHataOldu,
        SorunluTumDosyaListesiInMaili,
        CloudaYedeklencekDosyaBulunamiyorHatasi,
        CloudaYUklenenparcaHAshIcerigiFarkli,
        CloudaYUklenemeyenDosyalar,
        CloudaDosyaParcalariYuklenemedi,
        PaketleriBekleyenKayitVar,
        YedeklemeHatasi,
        Hata,
        SunucudanKomutAlimi,
        DosyalarYedeklenirkenDosyalarinBoyutlariDegistiGercekDosyalarVirusozerindenDezenfekteMuhtemel,
        KlasorlerYedeklenirkenSureclerdeHataOldugundanKlasorYedeklenemiyor,
        DosyalarBulutaYedeklenmekUzereIslenirkenHataOlustu,
        DosyalarBulutaYedeklenmekUzereIslenirkenHataOlustu55_1,
        DosyalarBulutaYedeklenmekUzereIslenirkenHataOlustu59
    }
}
