/*
 * One row of the job list YEDEKLEME_IS_LISTESI: a database or folder to back up, its customer, its
 * start and its state.
 */
using System;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsYedekemeIsListesi
    {
        public Guid ID { get; set; }
        public int DASID { get; set; }
        public int MusteriNo { get; set; }
        public string BRIRENIXAciklama { get; set; }
        public string Klavuz { get; set; }
        public string KlasorYolu { get; set; }
        public string CloudKlasorYolu { get; set; }
        public string VeriTabaniAdi { get; set; }
        public bool FullBackupAlinacakMi { get; set; }
        public bool FarkBackupAlinacakMi { get; set; }
        public bool AltKlasorlereBakilacakMi { get; set; }
        public DateTime BaslangicZamani { get; set; }
        public IsDurumu IsDurumu { get; set; }
        public Guid ProvizyonNumarasi { get; set; }
    }
}
