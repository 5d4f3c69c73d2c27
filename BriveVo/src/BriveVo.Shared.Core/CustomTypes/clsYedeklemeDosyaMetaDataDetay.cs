/*
 * One row of YEDEKLEME_DOSYA_METADATA_DETAY: a 1 MiB piece of a file row, with its path, hash and
 * state.
 */
using System;
using BriveVo.Shared.Core.Enums;

namespace BriveVo.Shared.Core.CustomTypes
{
    public class clsYedeklemeDosyaMetaDataDetay
    {
        public Guid ID { get; set; }
        public Guid DosyaMetaDataRef { get; set; }
        public string DosyaAdi { get; set; }
        public string Hash { get; set; }
        public long DosyaBoyutu { get; set; }
        public DateTime BaslangicZamani { get; set; }
        public IsDurumu IsDurumu { get; set; }
        public bool AnaKayitMi { get; set; }
    }
}
