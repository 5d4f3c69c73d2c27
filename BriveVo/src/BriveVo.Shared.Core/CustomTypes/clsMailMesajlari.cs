/*
 * One row of the mail log YEDEKLEME_MAIL_MESAJLARI as DataServices.MailMesajlariGetir reads it.
 */
using System;

namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsMailMesajlari
    {
        public Guid ID { get; set; }
        public string MesajTuru { get; set; }
        public string Konu { get; set; }
        public string Mesaj { get; set; }
        public DateTime Tarih { get; set; }
    }
}
