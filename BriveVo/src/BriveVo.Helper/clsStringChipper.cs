/*
 * Encrypts the credentials the program sends to the backend with a reversible keyed encoding
 * (Utils.Encryp: the UTF-8 bytes each added to the repeating key's bytes, as Base64), so the same text
 * and key always give the same result and the backend can read them back.
 */
using BriveVo.Shared.Core;

namespace BriveVo.Helper
{
    public static class clsStringChipper
    {
        public static string Encrypt(string metin, string anahtar)
        {
            return Utils.Encryp(metin, anahtar);
        }
    }
}
