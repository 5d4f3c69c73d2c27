/*
 * One schedule entry, read from the BRIRENIX plan tables by DataServices or built from the backend's
 * plans and folder settings by frmAnaForm.YedekPlanlari; the schedulers turn each entry into job rows.
 */
using System;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsYedeklemeListesi
    {
        public int DASID { get; set; }
        public string BRIRENIXAciklama { get; set; }
        public string ZamanDilimi { get; set; }
        public string Klavuz { get; set; }
        public string KlasorYolu { get; set; }
        public string CloudKlasorYolu { get; set; }
        public string VeriTabaniAdi { get; set; }
        public string VeriTabaniFizikselYolu { get; set; }
        public bool AktifMi { get; set; }
        public bool AltKlasoreBakilacakMi { get; set; }
        public enumDatabaseYedeklemeTuru BackupTuru { get; set; }
        public DateTime BaslangicZamani { get; set; }
        public Guid ProvizyonNumarasi { get; set; }
    }
}
