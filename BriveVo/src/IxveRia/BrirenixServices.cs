namespace BriveVo.IxveRia {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KotaArttir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KotaArttirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public double ekKotaMiktari;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Guid kurumNumarasi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int kullaniciRef;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string kullaniciAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ipAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string macAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string bilgisayarAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string hataMesaji;
        
        public KotaArttirRequest() {
        }
        
        public KotaArttirRequest(clsTicket ticket, double ekKotaMiktari, System.Guid kurumNumarasi, int kullaniciRef, string kullaniciAdi, string ipAdresi, string macAdresi, string bilgisayarAdi, string hataMesaji) {
            this.ticket = ticket;
            this.ekKotaMiktari = ekKotaMiktari;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="KotaArttirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KotaArttirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsKotaBilgisi KotaArttirResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public KotaArttirResponse() {
        }
        
        public KotaArttirResponse(clsKotaBilgisi KotaArttirResult, string hataMesaji) {
            this.KotaArttirResult = KotaArttirResult;
            this.hataMesaji = hataMesaji;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciTanimlaGuid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciTanimlaGuidRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid kurumNumarasi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Guid kullaniciID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Guid rootID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string adiSoyadi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string unvani;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string kullaniciAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string kriptoluSifre;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string email;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string telefon;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public int kotaMiktari;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string ipAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string macAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string bilgisayarAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string hataMesaji;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public clsEnumsDiller aktifDil;
        
        public KullaniciTanimlaGuidRequest() {
        }
        
        public KullaniciTanimlaGuidRequest(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID, System.Guid rootID, string adiSoyadi, string unvani, string kullaniciAdi, string kriptoluSifre, string email, string telefon, int kotaMiktari, string ipAdresi, string macAdresi, string bilgisayarAdi, string hataMesaji, clsEnumsDiller aktifDil) {
            this.ticket = ticket;
            this.kurumNumarasi = kurumNumarasi;
            this.kullaniciID = kullaniciID;
            this.rootID = rootID;
            this.adiSoyadi = adiSoyadi;
            this.unvani = unvani;
            this.kullaniciAdi = kullaniciAdi;
            this.kriptoluSifre = kriptoluSifre;
            this.email = email;
            this.telefon = telefon;
            this.kotaMiktari = kotaMiktari;
            this.ipAdresi = ipAdresi;
            this.macAdresi = macAdresi;
            this.bilgisayarAdi = bilgisayarAdi;
            this.hataMesaji = hataMesaji;
            this.aktifDil = aktifDil;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciTanimlaGuidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciTanimlaGuidResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int KullaniciTanimlaGuidResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public KullaniciTanimlaGuidResponse() {
        }
        
        public KullaniciTanimlaGuidResponse(int KullaniciTanimlaGuidResult, string hataMesaji) {
            this.KullaniciTanimlaGuidResult = KullaniciTanimlaGuidResult;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciGuncelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciGuncelleRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int kurumId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Guid kullaniciID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Guid rootID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string adiSoyadi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string unvani;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string kullaniciAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string email;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string telefon;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string ipAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string macAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string bilgisayarAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string hataMesaji;
        
        public KullaniciGuncelleRequest() {
        }
        
        public KullaniciGuncelleRequest(clsTicket ticket, int kurumId, System.Guid kullaniciID, System.Guid rootID, string adiSoyadi, string unvani, string kullaniciAdi, string email, string telefon, string ipAdresi, string macAdresi, string bilgisayarAdi, string hataMesaji) {
            this.ticket = ticket;
            this.kurumId = kurumId;
            this.kullaniciID = kullaniciID;
            this.rootID = rootID;
            this.adiSoyadi = adiSoyadi;
            this.unvani = unvani;
            this.kullaniciAdi = kullaniciAdi;
            this.email = email;
            this.telefon = telefon;
            this.ipAdresi = ipAdresi;
            this.macAdresi = macAdresi;
            this.bilgisayarAdi = bilgisayarAdi;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciGuncelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciGuncelleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool KullaniciGuncelleResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public KullaniciGuncelleResponse() {
        }
        
        public KullaniciGuncelleResponse(bool KullaniciGuncelleResult, string hataMesaji) {
            this.KullaniciGuncelleResult = KullaniciGuncelleResult;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciyiAktiflestirGuid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciyiAktiflestirGuidRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid kurumNumarasi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Guid kullaniciID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public WeltaViaKlasorSemaParametreleri param;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string hataMesaji;
        
        public KullaniciyiAktiflestirGuidRequest() {
        }
        
        public KullaniciyiAktiflestirGuidRequest(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID, WeltaViaKlasorSemaParametreleri param, string hataMesaji) {
            this.ticket = ticket;
            this.kurumNumarasi = kurumNumarasi;
            this.kullaniciID = kullaniciID;
            this.param = param;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciyiAktiflestirGuidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciyiAktiflestirGuidResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool KullaniciyiAktiflestirGuidResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public KullaniciyiAktiflestirGuidResponse() {
        }
        
        public KullaniciyiAktiflestirGuidResponse(bool KullaniciyiAktiflestirGuidResult, string hataMesaji) {
            this.KullaniciyiAktiflestirGuidResult = KullaniciyiAktiflestirGuidResult;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciyiPasiflestirGuid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciyiPasiflestirGuidRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid kurumNumarasi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Guid kullaniciID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public WeltaViaKlasorSemaParametreleri param;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string hataMesaji;
        
        public KullaniciyiPasiflestirGuidRequest() {
        }
        
        public KullaniciyiPasiflestirGuidRequest(clsTicket ticket, System.Guid kurumNumarasi, System.Guid kullaniciID, WeltaViaKlasorSemaParametreleri param, string hataMesaji) {
            this.ticket = ticket;
            this.kurumNumarasi = kurumNumarasi;
            this.kullaniciID = kullaniciID;
            this.param = param;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KullaniciyiPasiflestirGuidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KullaniciyiPasiflestirGuidResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool KullaniciyiPasiflestirGuidResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public KullaniciyiPasiflestirGuidResponse() {
        }
        
        public KullaniciyiPasiflestirGuidResponse(bool KullaniciyiPasiflestirGuidResult, string hataMesaji) {
            this.KullaniciyiPasiflestirGuidResult = KullaniciyiPasiflestirGuidResult;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrubaRootKlasorEkle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrubaRootKlasorEkleRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid kullaniciID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Guid kurumNumarasi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string grupAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Guid grupGuidID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string kullaniciAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string adiSoyadi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string ipAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string macAdresi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string bilgisayarAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string hataMesaji;
        
        public GrubaRootKlasorEkleRequest() {
        }
        
        public GrubaRootKlasorEkleRequest(clsTicket ticket, System.Guid kullaniciID, System.Guid kurumNumarasi, string grupAdi, System.Guid grupGuidID, string kullaniciAdi, string adiSoyadi, string ipAdresi, string macAdresi, string bilgisayarAdi, string hataMesaji) {
            this.ticket = ticket;
            this.kullaniciID = kullaniciID;
            this.kurumNumarasi = kurumNumarasi;
            this.grupAdi = grupAdi;
            this.grupGuidID = grupGuidID;
            this.kullaniciAdi = kullaniciAdi;
            this.adiSoyadi = adiSoyadi;
            this.ipAdresi = ipAdresi;
            this.macAdresi = macAdresi;
            this.bilgisayarAdi = bilgisayarAdi;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GrubaRootKlasorEkleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrubaRootKlasorEkleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GrubaRootKlasorEkleResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public GrubaRootKlasorEkleResponse() {
        }
        
        public GrubaRootKlasorEkleResponse(int GrubaRootKlasorEkleResult, string hataMesaji) {
            this.GrubaRootKlasorEkleResult = GrubaRootKlasorEkleResult;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DrarebexGidenMailleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DrarebexGidenMailleriGetirRequest {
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
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<System.DateTime> baslangicTarihi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.Nullable<System.DateTime> bitisTarihi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string filtre;
        
        public DrarebexGidenMailleriGetirRequest() {
        }
        
        public DrarebexGidenMailleriGetirRequest(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamKayitSayisi, System.Nullable<System.DateTime> baslangicTarihi, System.Nullable<System.DateTime> bitisTarihi, string filtre) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamKayitSayisi = toplamKayitSayisi;
            this.baslangicTarihi = baslangicTarihi;
            this.bitisTarihi = bitisTarihi;
            this.filtre = filtre;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DrarebexGidenMailleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DrarebexGidenMailleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsEvvaNia[] DrarebexGidenMailleriGetirResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamKayitSayisi;
        
        public DrarebexGidenMailleriGetirResponse() {
        }
        
        public DrarebexGidenMailleriGetirResponse(clsEvvaNia[] DrarebexGidenMailleriGetirResult, int toplamKayitSayisi) {
            this.DrarebexGidenMailleriGetirResult = DrarebexGidenMailleriGetirResult;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DrarebexGelenMailleriGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DrarebexGelenMailleriGetirRequest {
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
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.Nullable<System.DateTime> baslangicTarihi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.Nullable<System.DateTime> bitisTarihi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string filtre;
        
        public DrarebexGelenMailleriGetirRequest() {
        }
        
        public DrarebexGelenMailleriGetirRequest(clsTicket ticket, WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamKayitSayisi, System.Nullable<System.DateTime> baslangicTarihi, System.Nullable<System.DateTime> bitisTarihi, string filtre) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamKayitSayisi = toplamKayitSayisi;
            this.baslangicTarihi = baslangicTarihi;
            this.bitisTarihi = bitisTarihi;
            this.filtre = filtre;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DrarebexGelenMailleriGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DrarebexGelenMailleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsEvvaNia[] DrarebexGelenMailleriGetirResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamKayitSayisi;
        
        public DrarebexGelenMailleriGetirResponse() {
        }
        
        public DrarebexGelenMailleriGetirResponse(clsEvvaNia[] DrarebexGelenMailleriGetirResult, int toplamKayitSayisi) {
            this.DrarebexGelenMailleriGetirResult = DrarebexGelenMailleriGetirResult;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoru", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int kullaniciId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ozelKlasorPaylasanKullaniciAdi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int ustKlasorID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int baslangicNo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int bitisNo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int toplamKayitSayisi;
        
        public AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest() {
        }
        
        public AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruRequest(clsTicket ticket, int kullaniciId, string ozelKlasorPaylasanKullaniciAdi, int ustKlasorID, int baslangicNo, int bitisNo, int toplamKayitSayisi) {
            this.ticket = ticket;
            this.kullaniciId = kullaniciId;
            this.ozelKlasorPaylasanKullaniciAdi = ozelKlasorPaylasanKullaniciAdi;
            this.ustKlasorID = ustKlasorID;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsKlasorSema[] AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamKayitSayisi;
        
        public AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse() {
        }
        
        public AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResponse(clsKlasorSema[] AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResult, int toplamKayitSayisi) {
            this.AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResult = AltKlasorSemasiniYetkilereGoreGetirOzelPaylasimKlasoruResult;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
}
