/*
 * SMS helpers the forms call: the two senders join the providers of BriveVo.Shared.Sms.SmsIslemleri
 * (the sub-account activation code, whose text keeps its Turkish letters, goes through the SOAP
 * service that is asked for Unicode; the new sub-account's text, already stripped to plain Latin,
 * goes through the HTTP gateway) and return "" when sent, otherwise the error text. Their two ref
 * strings are left as the caller passed them. TelefonNumarsiGecerliMi checks a Turkish mobile number.
 */
using System.Text.RegularExpressions;
using BriveVo.Shared.Sms;
namespace BriveVo.Shared.Core
{
    public static class SMSUtils
    {
        public static string ZirveSMSMesajGonder(string mesaj, string cepTelefonu, ref string gonderenSmtp, ref string gonderenSmtpPort)
        {
            return SmsIslemleri.DorlariaDriveSMSMesajGonder(mesaj, cepTelefonu);
        }

        public static string JalbetroSMSMesajGonder(string mesaj, string cepTelefonu, ref string smsMesaj, ref string xMesaj)
        {
            return SmsIslemleri._4NDriveSMSMesajGonder(mesaj, cepTelefonu);
        }

        // 5xxxxxxxxx, with or without the leading 0; the mask characters of the phone boxes are ignored.
        public static bool TelefonNumarsiGecerliMi(this string cepTelefonu)
        {
            if (cepTelefonu == null) return false;
            string numara = cepTelefonu.Replace("(", string.Empty).Replace(")", string.Empty).Replace("_", string.Empty).Replace("-", string.Empty).Replace(" ", string.Empty).Trim();
            return Regex.IsMatch(numara, "^0?5[0-9]{9}$");
        }
    }
}
