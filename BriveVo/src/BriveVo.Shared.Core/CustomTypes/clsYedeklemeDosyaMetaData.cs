/*
 * One row of YEDEKLEME_DOSYA_METADATA (a file waiting to be split and uploaded), with the job-list
 * columns DosyaMetaDataListesiGetir joins to it.
 */
using System;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsYedeklemeDosyaMetaData
    {
        public Guid ID { get; set; }
        public Guid IsListesiRef { get; set; }
        public Guid BrirenixMetaDataID { get; set; }
        public int DASID { get; set; }
        public int MusteriNo { get; set; }
        public string BRIRENIXAciklama { get; set; }
        public string DosyaAdi { get; set; }
        public string Hash { get; set; }
        public string Klavuz { get; set; }
        public string KlasorYolu { get; set; }
        public string CloudKlasorYolu { get; set; }
        public string VeriTabaniAdi { get; set; }
        public long DosyaBoyutu { get; set; }
        public DateTime BaslangicZamani { get; set; }
        public IsDurumu IsDurumu { get; set; }
        public bool MetaDataKaydiOlusturuldu { get; set; }
    }
}
