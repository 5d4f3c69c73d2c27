/*
 * Mail helpers: sends one plain-text mail through an SMTP server with the sender's account and
 * reports whether it went, checks an e-mail address, and turns Turkish letters into their plain
 * Latin forms for texts that must stay ASCII.
 */
using System;
using System.Net;
using System.Net.Mail;
namespace BriveVo.Shared.Core
{
    public static class MailUtils
    {
        public static bool uMailGonder(string gondericiEMailAdresi, string gondericiEMailSifresi, string smtpAdresi, int portAdresi, string aliciEMailAdresi, string konu, string mesaj)
        {
            try
            {
                using (MailMessage mail = new MailMessage(gondericiEMailAdresi, aliciEMailAdresi, konu, mesaj))
                using (SmtpClient smtp = new SmtpClient(smtpAdresi, portAdresi))
                {
                    smtp.Credentials = new NetworkCredential(gondericiEMailAdresi, gondericiEMailSifresi);
                    smtp.Send(mail);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool IsValidEmail(string email)
        {
            try
            {
                return new MailAddress(email).Address == email;
            }
            catch
            {
                return false;
            }
        }

        public static string TurkceKarakteriYokEt(string metin)
        {
            return metin.Replace('ç', 'c').Replace('Ç', 'C').Replace('ğ', 'g').Replace('Ğ', 'G')
                        .Replace('ı', 'i').Replace('İ', 'I').Replace('ö', 'o').Replace('Ö', 'O')
                        .Replace('ş', 's').Replace('Ş', 'S').Replace('ü', 'u').Replace('Ü', 'U');
        }
    }
}
