/*
 * One sub-account row of frmAltHesaplar's grid with the folders shared with it. The grid makes its
 * columns from these properties, so the class holds no others.
 */
using System;
using System.Collections.Generic;

namespace BriveVo.CustomTypes
{
    public class clsAltHesapListesi
    {
        public int KullaniciId { get; set; }
        public Guid KullaniciGuid { get; set; }
        public bool AktiflestirildiMi { get; set; }
        public string AdiSoyadi { get; set; }
        public string Unvani { get; set; }
        public string KullaniciAdi { get; set; }
        public string EMail { get; set; }
        public string Telefon { get; set; }
        public int KurumId { get; set; }
        public Guid RootGrupID { get; set; }
        public bool AltHesapGuncellenebilirMi { get; set; }
        public Guid OzelPaylasimBilgileriID { get; set; }
        public List<clsPaylasilanKlasorExtend> PaylasilanKlasorler { get; set; }

        public clsAltHesapListesi()
        {
            PaylasilanKlasorler = new List<clsPaylasilanKlasorExtend>();
        }
    }
}
