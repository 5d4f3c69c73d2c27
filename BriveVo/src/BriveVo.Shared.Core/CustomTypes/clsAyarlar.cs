/*
 * The saved sign-in settings row (YEDEKLEME_BRIRENIX_AYARLARI) that DataServices reads and writes and
 * frmAnaForm.Baglanti fills. It stands in the global namespace: the WCF proxy has its own
 * BriveVo.IxveRia.clsAyarlar, and frmAnaForm.Baglanti imports both BriveVo.IxveRia and the data
 * layer's namespaces, where a second namespaced clsAyarlar would be ambiguous. A type of the global
 * namespace is found before the using directives, so DataServices and frmAnaForm.Baglanti bind to
 * this one while the proxy keeps its own.
 */
public class clsAyarlar
{
    public int ID { get; set; }
    public string KullaniciAdi { get; set; }
    public string Sifre { get; set; }
    public string KlasorAdi { get; set; }
    public string IpAdresi { get; set; }
    public string HataMesaji { get; set; }
}
