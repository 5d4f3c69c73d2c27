namespace BriveVo.IxveRia {
    using System.ServiceModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GidenMesajlariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GidenMesajlariGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int toplamMesajSayisi;
        
        public GidenMesajlariGetirRequest() {
        }
        
        public GidenMesajlariGetirRequest(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamMesajSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GidenMesajlariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GidenMesajlariGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsMesajBilgisi[] GidenMesajlariGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamMesajSayisi;
        
        public GidenMesajlariGetirResponse() {
        }
        
        public GidenMesajlariGetirResponse(clsMesajBilgisi[] GidenMesajlariGetirResult, int toplamMesajSayisi) {
            this.GidenMesajlariGetirResult = GidenMesajlariGetirResult;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DosyaIndirmeLinkleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DosyaIndirmeLinkleriGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int toplamMesajSayisi;
        
        public DosyaIndirmeLinkleriGetirRequest() {
        }
        
        public DosyaIndirmeLinkleriGetirRequest(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamMesajSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DosyaIndirmeLinkleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DosyaIndirmeLinkleriGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsLinklePaylasimBilgileri[] DosyaIndirmeLinkleriGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamMesajSayisi;
        
        public DosyaIndirmeLinkleriGetirResponse() {
        }
        
        public DosyaIndirmeLinkleriGetirResponse(clsLinklePaylasimBilgileri[] DosyaIndirmeLinkleriGetirResult, int toplamMesajSayisi) {
            this.DosyaIndirmeLinkleriGetirResult = DosyaIndirmeLinkleriGetirResult;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DosyaYuklemeLinkleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DosyaYuklemeLinkleriGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int toplamKayitSayisi;
        
        public DosyaYuklemeLinkleriGetirRequest() {
        }
        
        public DosyaYuklemeLinkleriGetirRequest(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamKayitSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DosyaYuklemeLinkleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DosyaYuklemeLinkleriGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsDosyaYuklemeLinkBilgileri[] DosyaYuklemeLinkleriGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamKayitSayisi;
        
        public DosyaYuklemeLinkleriGetirResponse() {
        }
        
        public DosyaYuklemeLinkleriGetirResponse(clsDosyaYuklemeLinkBilgileri[] DosyaYuklemeLinkleriGetirResult, int toplamKayitSayisi) {
            this.DosyaYuklemeLinkleriGetirResult = DosyaYuklemeLinkleriGetirResult;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SifreDegistir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SifreDegistirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string kullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string eskiSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string yeniSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string log;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public WeltaViaKlasorSemaParametreleri parametreler;
        
        public SifreDegistirRequest() {
        }
        
        public SifreDegistirRequest(clsTicket ticket, string kullaniciAdi, string eskiSifre, string yeniSifre, string log, WeltaViaKlasorSemaParametreleri parametreler) {
            this.ticket = ticket;
            this.kullaniciAdi = kullaniciAdi;
            this.eskiSifre = eskiSifre;
            this.yeniSifre = yeniSifre;
            this.log = log;
            this.parametreler = parametreler;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SifreDegistirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SifreDegistirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SifreDegistirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string log;
        
        public SifreDegistirResponse() {
        }
        
        public SifreDegistirResponse(bool SifreDegistirResult, string log) {
            this.SifreDegistirResult = SifreDegistirResult;
            this.log = log;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GelenBildirimleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GelenBildirimleriGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool sadeceOkunmayanlar;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int toplamBildirimSayisi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int toplamOkunmamisBildirimSayisi;
        
        public GelenBildirimleriGetirRequest() {
        }
        
        public GelenBildirimleriGetirRequest(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, bool sadeceOkunmayanlar, int toplamBildirimSayisi, int toplamOkunmamisBildirimSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.sadeceOkunmayanlar = sadeceOkunmayanlar;
            this.toplamBildirimSayisi = toplamBildirimSayisi;
            this.toplamOkunmamisBildirimSayisi = toplamOkunmamisBildirimSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GelenBildirimleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GelenBildirimleriGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsBildirimBilgisi[] GelenBildirimleriGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamBildirimSayisi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int toplamOkunmamisBildirimSayisi;
        
        public GelenBildirimleriGetirResponse() {
        }
        
        public GelenBildirimleriGetirResponse(clsBildirimBilgisi[] GelenBildirimleriGetirResult, int toplamBildirimSayisi, int toplamOkunmamisBildirimSayisi) {
            this.GelenBildirimleriGetirResult = GelenBildirimleriGetirResult;
            this.toplamBildirimSayisi = toplamBildirimSayisi;
            this.toplamOkunmamisBildirimSayisi = toplamOkunmamisBildirimSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AltKlasorEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AltKlasorEkleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WeltaViaKlasorSemaParametreleri parametreler;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ustKlasorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string klasorAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public clsEnumsDiller dil;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string log;
        
        public AltKlasorEkleRequest() {
        }
        
        public AltKlasorEkleRequest(clsTicket ticket, WeltaViaKlasorSemaParametreleri parametreler, int ustKlasorId, string klasorAdi, clsEnumsDiller dil, string log) {
            this.ticket = ticket;
            this.parametreler = parametreler;
            this.ustKlasorId = ustKlasorId;
            this.klasorAdi = klasorAdi;
            this.dil = dil;
            this.log = log;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AltKlasorEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AltKlasorEkleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int AltKlasorEkleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string log;
        
        public AltKlasorEkleResponse() {
        }
        
        public AltKlasorEkleResponse(int AltKlasorEkleResult, string log) {
            this.AltKlasorEkleResult = AltKlasorEkleResult;
            this.log = log;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int kullaniciId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int toplamKayitSayisi;
        
        public KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest() {
        }
        
        public KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirRequest(clsTicket ticket, int kullaniciId, int baslangicNo, int bitisNo, int toplamKayitSayisi) {
            this.ticket = ticket;
            this.kullaniciId = kullaniciId;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsKlasorSema[] KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamKayitSayisi;
        
        public KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse() {
        }
        
        public KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResponse(clsKlasorSema[] KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResult, int toplamKayitSayisi) {
            this.KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResult = KullanicininYetkiliOlduguGrupVeGruplariRootKlasorleriniGetirResult;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciTanimla", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciTanimlaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid kurumNumarasi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string adiSoyadi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string unvani;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string kullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string kriptoluSifre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double kotaMiktari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string ipAdresi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string macAdresi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string bilgisayarAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string log;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string telefon;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string kullaniciTipi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public clsEnumsDiller aktifDil;
        
        public KullaniciTanimlaRequest() {
        }
        
        public KullaniciTanimlaRequest(clsTicket ticket, System.Guid kurumNumarasi, string adiSoyadi, string unvani, string kullaniciAdi, string kriptoluSifre, string email, double kotaMiktari, string ipAdresi, string macAdresi, string bilgisayarAdi, string log, string telefon, string kullaniciTipi, clsEnumsDiller aktifDil) {
            this.ticket = ticket;
            this.kurumNumarasi = kurumNumarasi;
            this.adiSoyadi = adiSoyadi;
            this.unvani = unvani;
            this.kullaniciAdi = kullaniciAdi;
            this.kriptoluSifre = kriptoluSifre;
            this.email = email;
            this.kotaMiktari = kotaMiktari;
            this.ipAdresi = ipAdresi;
            this.macAdresi = macAdresi;
            this.bilgisayarAdi = bilgisayarAdi;
            this.log = log;
            this.telefon = telefon;
            this.kullaniciTipi = kullaniciTipi;
            this.aktifDil = aktifDil;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciTanimlaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciTanimlaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int KullaniciTanimlaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string log;
        
        public KullaniciTanimlaResponse() {
        }
        
        public KullaniciTanimlaResponse(int KullaniciTanimlaResult, string log) {
            this.KullaniciTanimlaResult = KullaniciTanimlaResult;
            this.log = log;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciyiPasiflestir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciyiPasiflestirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid kurumNumarasi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int kullaniciRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string kullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ipAdresi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string macAdresi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string bilgisayarAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string hataMesaji;
        
        public KullaniciyiPasiflestirRequest() {
        }
        
        public KullaniciyiPasiflestirRequest(clsTicket ticket, System.Guid kurumNumarasi, int kullaniciRef, string kullaniciAdi, string ipAdresi, string macAdresi, string bilgisayarAdi, string hataMesaji) {
            this.ticket = ticket;
            this.kurumNumarasi = kurumNumarasi;
            this.kullaniciRef = kullaniciRef;
            this.kullaniciAdi = kullaniciAdi;
            this.ipAdresi = ipAdresi;
            this.macAdresi = macAdresi;
            this.bilgisayarAdi = bilgisayarAdi;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciyiPasiflestirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciyiPasiflestirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool KullaniciyiPasiflestirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public KullaniciyiPasiflestirResponse() {
        }
        
        public KullaniciyiPasiflestirResponse(bool KullaniciyiPasiflestirResult, string hataMesaji) {
            this.KullaniciyiPasiflestirResult = KullaniciyiPasiflestirResult;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciyiAktiflestir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciyiAktiflestirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid kurumNumarasi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int kullaniciRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string kullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ipAdresi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string macAdresi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string bilgisayarAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string hataMesaji;
        
        public KullaniciyiAktiflestirRequest() {
        }
        
        public KullaniciyiAktiflestirRequest(clsTicket ticket, System.Guid kurumNumarasi, int kullaniciRef, string kullaniciAdi, string ipAdresi, string macAdresi, string bilgisayarAdi, string hataMesaji) {
            this.ticket = ticket;
            this.kurumNumarasi = kurumNumarasi;
            this.kullaniciRef = kullaniciRef;
            this.kullaniciAdi = kullaniciAdi;
            this.ipAdresi = ipAdresi;
            this.macAdresi = macAdresi;
            this.bilgisayarAdi = bilgisayarAdi;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciyiAktiflestirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciyiAktiflestirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool KullaniciyiAktiflestirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public KullaniciyiAktiflestirResponse() {
        }
        
        public KullaniciyiAktiflestirResponse(bool KullaniciyiAktiflestirResult, string hataMesaji) {
            this.KullaniciyiAktiflestirResult = KullaniciyiAktiflestirResult;
            this.hataMesaji = hataMesaji;
        }
    }
}
