/*
 * A reversible keyed encoding over a given alphabet, used for the registry values, the saved settings
 * row and the key/value rows. Each UTF-8 byte of the text is added to the matching byte of the key
 * (the key repeats) and written as two characters of the alphabet, so the result holds only alphabet
 * characters and Decode with the same key and alphabet gives the text back.
 */
using System;
using System.Text;

namespace BriveVo.Shared.Core
{
    public static class KriptoIslemleri
    {
        /// <summary>
        /// Encodes metin with anahtar over alfabe (at least 16 characters). The two numbers the
        /// callers pass are not needed by this encoding.
        /// </summary>
        public static string Encode(string metin, string anahtar, string alfabe, int baslangic, int adim)
        {
            byte[] veri = Encoding.UTF8.GetBytes(metin ?? string.Empty);
            byte[] key = Encoding.UTF8.GetBytes(anahtar);
            StringBuilder sonuc = new StringBuilder();
            for (int i = 0; i < veri.Length; i++)
            {
                int deger = (veri[i] + key[i % key.Length]) % 256;
                sonuc.Append(alfabe[deger / alfabe.Length]);
                sonuc.Append(alfabe[deger % alfabe.Length]);
            }
            return sonuc.ToString();
        }

        /// <summary>
        /// Gives back the text Encode made with the same key and alphabet.
        /// </summary>
        public static string Decode(string kodlanmis, string anahtar, string alfabe)
        {
            byte[] key = Encoding.UTF8.GetBytes(anahtar);
            byte[] veri = new byte[kodlanmis.Length / 2];
            for (int i = 0; i < veri.Length; i++)
            {
                int deger = alfabe.IndexOf(kodlanmis[2 * i]) * alfabe.Length + alfabe.IndexOf(kodlanmis[2 * i + 1]);
                veri[i] = (byte)((deger - key[i % key.Length] + 256) % 256);
            }
            return Encoding.UTF8.GetString(veri);
        }
    }
}
