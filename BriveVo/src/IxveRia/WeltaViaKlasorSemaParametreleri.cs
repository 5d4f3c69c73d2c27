namespace BriveVo.IxveRia
{
    public partial class WeltaViaKlasorSemaParametreleri
    {
        public int BrirenixKullaniciId { get; set; }
        public string BrirenixKullaniciAdi { get; set; }
        public string BrirenixKullaniciAdiSoyadi { get; set; }
        public string IpAdresi { get; set; }
        public string MacAdresi { get; set; }
        public string BilgisayarAdi { get; set; }
    }
}
