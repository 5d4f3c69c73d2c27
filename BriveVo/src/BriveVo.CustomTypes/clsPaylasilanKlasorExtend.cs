/*
 * One folder shared with a sub-account, as frmAltHesaplar's folder grid shows it.
 */
using System;

namespace BriveVo.CustomTypes
{
    public class clsPaylasilanKlasorExtend
    {
        public Guid ID { get; set; }
        public string KlasorAdi { get; set; }
        public BriveVo.IxveRia.clsKlasorSema KlasorSema { get; set; }
        public DateTime PaylasimTarihi { get; set; }
        public DateTime? SonPaylasimTarihi { get; set; }
    }
}
