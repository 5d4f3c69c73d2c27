/*
 * Encodes a user name for the backend's SunucudaKullaniciKayitliMi with the same reversible keyed
 * encoding as KriptoIslemleri.
 */
namespace BriveVo.Shared.Core
{
    public static class SifrelemeIslemleri
    {
        public static string Encode(string metin, string anahtar, string alfabe, int baslangic, int adim)
        {
            return KriptoIslemleri.Encode(metin, anahtar, alfabe, baslangic, adim);
        }
    }
}
