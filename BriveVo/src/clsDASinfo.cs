/*
 * A plain data holder for one user's account, machine, network and folder details, with no
 * behaviour of its own. dlgMesajBox passes it on, unchanged, to
 * ServisUtils.WeltaViaParametreleriGetir and to the folder manager.
 */
namespace BriveVo
{
    public class clsDASinfo
    {
        public string AdiSoyadi { get; set; }
        public string AnahtarAlan { get; set; }
        public string BilgisayarAdi { get; set; }
        public string KullaniciAdi { get; set; }
        public int KullaniciID { get; set; }
        public int EngineNo { get; set; }
        public string IpAdresi { get; set; }
        public string Kategori { get; set; }
        public bool KriptoluMu { get; set; }
        public string MacAdresi { get; set; }
        public int GrupId { get; set; }
        public string KlasorYolu { get; set; }
        public string KlasorYoluLocal { get; set; }
        public string ServerIpAdresi { get; set; }
        public string Email { get; set; }
        public bool HesapDondurulduMu { get; set; }
        public int KurumRef { get; set; }
    }
}
