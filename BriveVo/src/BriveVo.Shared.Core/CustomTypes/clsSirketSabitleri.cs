/*
 * The product's fixed values: its name, the client kind that names its registry root and folders, the
 * sender account and SMTP server of its mails, its web site and texts. They are read from the
 * appSettings of App.config when the object is made.
 */
using System;
using System.Configuration;

namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsSirketSabitleri
    {
        public string UrunAdi { get; set; }
        public string ClientTuru { get; set; }
        public string SmtpAdresi { get; set; }
        public int PortAdresi { get; set; }
        public string GondericiEMailAdresi { get; set; }
        public string GondericiEMailSifresi { get; set; }
        public string WebSiteUrl { get; set; }
        public string SirketAdresi { get; set; }
        public string SatinalmaMetni { get; set; }
        public string VeriTabanlarininOlduguDataklasoru { get; set; }

        public clsSirketSabitleri()
        {
            UrunAdi = ConfigurationManager.AppSettings["UrunAdi"] ?? string.Empty;
            ClientTuru = ConfigurationManager.AppSettings["ClientTuru"] ?? Const.ClientTuru;
            SmtpAdresi = ConfigurationManager.AppSettings["SmtpAdresi"] ?? string.Empty;
            PortAdresi = Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"] ?? "25");
            GondericiEMailAdresi = ConfigurationManager.AppSettings["GondericiEMailAdresi"] ?? string.Empty;
            GondericiEMailSifresi = ConfigurationManager.AppSettings["GondericiEMailSifresi"] ?? string.Empty;
            WebSiteUrl = ConfigurationManager.AppSettings["WebSiteUrl"] ?? string.Empty;
            SirketAdresi = ConfigurationManager.AppSettings["SirketAdresi"] ?? string.Empty;
            SatinalmaMetni = ConfigurationManager.AppSettings["SatinalmaMetni"] ?? string.Empty;
            VeriTabanlarininOlduguDataklasoru = ConfigurationManager.AppSettings["VeriTabanlarininOlduguDataklasoru"] ?? "Data";
        }
    }
}
