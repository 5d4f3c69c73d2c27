namespace BriveVo.IxveRia {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParcaliDosyaAktarma", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ParcaliDosyaAktarma {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool AnaKayitMi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string DosyaAdi;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public System.Guid DosyaMetaDataID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Kategori;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool TekParcaMi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public BriveVo.IxveRia.clsTicket Ticket;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileStream;
        
        public ParcaliDosyaAktarma() {
        }
        
        public ParcaliDosyaAktarma(bool AnaKayitMi, string DosyaAdi, System.Guid DosyaMetaDataID, string Kategori, bool TekParcaMi, BriveVo.IxveRia.clsTicket Ticket, System.IO.Stream FileStream) {
            this.AnaKayitMi = AnaKayitMi;
            this.DosyaAdi = DosyaAdi;
            this.DosyaMetaDataID = DosyaMetaDataID;
            this.Kategori = Kategori;
            this.TekParcaMi = TekParcaMi;
            this.Ticket = Ticket;
            this.FileStream = FileStream;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadMesajDonusDegeriLORSANOR", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UploadMesajDonusDegeriLORSANOR {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Hash;
        
        public UploadMesajDonusDegeriLORSANOR() {
        }
        
        public UploadMesajDonusDegeriLORSANOR(string Hash) {
            this.Hash = Hash;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParcaliDosyaAktarmaHashsiz", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ParcaliDosyaAktarmaHashsiz {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public System.Guid DosyaMetaDataID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int DosyaParcaSiraNo;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int HerbirParcaninBoyutuByte;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public BriveVo.IxveRia.clsTicket Ticket;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileStream;
        
        public ParcaliDosyaAktarmaHashsiz() {
        }
        
        public ParcaliDosyaAktarmaHashsiz(System.Guid DosyaMetaDataID, int DosyaParcaSiraNo, int HerbirParcaninBoyutuByte, BriveVo.IxveRia.clsTicket Ticket, System.IO.Stream FileStream) {
            this.DosyaMetaDataID = DosyaMetaDataID;
            this.DosyaParcaSiraNo = DosyaParcaSiraNo;
            this.HerbirParcaninBoyutuByte = HerbirParcaninBoyutuByte;
            this.Ticket = Ticket;
            this.FileStream = FileStream;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DosyaMetaDataBilgilerim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DosyaMetaDataBilgilerim {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string AnahtarAlan;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BilgisayarAdi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BrirenixKullaniciAdi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BrirenixKullaniciAdiSoyadi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int BrirenixKullaniciId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string DosyaAdi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public double DosyaBoyut;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int EngineNo;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int GrupId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string HashBilgisi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string IpAdresi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string KlasorYolu;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool KriptoluMu;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string MacAdresi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool TekParcaMi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public BriveVo.IxveRia.clsTicket Ticket;

        public DosyaMetaDataBilgilerim() {
        }
        
        public DosyaMetaDataBilgilerim(string AnahtarAlan, string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, string DosyaAdi, double DosyaBoyut, int EngineNo, int GrupId, string HashBilgisi, string IpAdresi, string KlasorYolu, bool KriptoluMu, string MacAdresi, bool TekParcaMi, BriveVo.IxveRia.clsTicket Ticket) {
            this.AnahtarAlan = AnahtarAlan;
            this.BilgisayarAdi = BilgisayarAdi;
            this.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            this.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            this.BrirenixKullaniciId = BrirenixKullaniciId;
            this.DosyaAdi = DosyaAdi;
            this.DosyaBoyut = DosyaBoyut;
            this.EngineNo = EngineNo;
            this.GrupId = GrupId;
            this.HashBilgisi = HashBilgisi;
            this.IpAdresi = IpAdresi;
            this.KlasorYolu = KlasorYolu;
            this.KriptoluMu = KriptoluMu;
            this.MacAdresi = MacAdresi;
            this.TekParcaMi = TekParcaMi;
            this.Ticket = Ticket;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParcaliDosyaYayinlaveLogla", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ParcaliDosyaYayinlaveLogla {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BilgisayarAdi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BrirenixKullaniciAdi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BrirenixKullaniciAdiSoyadi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int BrirenixKullaniciId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public System.Guid DosyaMetaDataID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string IpAdresi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Kategori;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string MacAdresi;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public BriveVo.IxveRia.clsTicket Ticket;
        
        public ParcaliDosyaYayinlaveLogla() {
        }
        
        public ParcaliDosyaYayinlaveLogla(string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, System.Guid DosyaMetaDataID, string IpAdresi, string Kategori, string MacAdresi, BriveVo.IxveRia.clsTicket Ticket) {
            this.BilgisayarAdi = BilgisayarAdi;
            this.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            this.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            this.BrirenixKullaniciId = BrirenixKullaniciId;
            this.DosyaMetaDataID = DosyaMetaDataID;
            this.IpAdresi = IpAdresi;
            this.Kategori = Kategori;
            this.MacAdresi = MacAdresi;
            this.Ticket = Ticket;
        }
    }
}
