/*
 * One error the backup passes queue in frmAnaForm.HataLoglari for the error mail.
 */
using System;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsHataLogu
    {
        public string BrirenixAciklama { get; set; }
        public int MusteriNo { get; set; }
        public string Klavuz { get; set; }
        public DateTime Tarih { get; set; }
        public string Mesaj { get; set; }
        public MailMesajTurleri MailMesajTuru { get; set; }
    }
}
