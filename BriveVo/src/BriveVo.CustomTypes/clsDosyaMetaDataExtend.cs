/*
 * One local file dlgSilme uploads: its path and name, its size, the cloud folder it goes to and
 * whether that folder is made in the cloud first.
 */
namespace BriveVo.CustomTypes
{
    public class clsDosyaMetaDataExtend
    {
        public string DosyaYolu { get; set; }
        public string DosyaAdi { get; set; }
        public long GercekBoyut { get; set; }
        public long KlasorID { get; set; }
        public bool DosyaninBulunduguKlasorBuluttaOlusturulsunMu { get; set; }
    }
}
