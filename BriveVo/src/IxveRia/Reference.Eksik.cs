/*
 * The data contracts of the IxveRia reference that its generated files name but do not hold: the
 * classes carry the members the program reads and writes (ticket, quota, backup plans and their
 * periods, companies, terminal records), the rest are named only by the proxy and stay empty; the
 * enums hold the values the program relies on (week day 7 = Sunday, month day 32 = last day) and a
 * member equal to 0 wherever a field may be left unset, so that the serializer accepts it.
 */
namespace BriveVo.IxveRia {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsTicket", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsTicket : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KullaniciId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Ticket { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKotaBilgisi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKotaBilgisi : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamKota { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KullanilanKota { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BosKota { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Yuzde { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToplamKotaAciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullanilanKotaAciklama { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BosKotaAciklama { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemePlani", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsYedeklemePlani : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlanAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsZaman Tarih { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsYedeklemeVeriTabaniListesi[] YedeklemeVeriTabaniListesi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsYedeklemePlaniPeriyodu[] YedekPlaniPeriyotu { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemePlaniPeriyodu", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsYedeklemePlaniPeriyodu : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid YedeklemePlaniRef { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.EnumsPlanZamanlari PlanZamani { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsZaman Saat { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.EnumsPlanYedekTurleri PlanYedekTuru { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.EnumsPlanHaftaGunleri PlanHaftaGunu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.EnumsPlanAyGunleri PlanAyGunu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.EnumsPlanAylari PlanAyi { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsZaman", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsZaman : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yil { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Ay { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Gun { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Saat { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Dakika { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Saniye { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsFirmaListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsFirmaListesi : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriNumarasi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Yol { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RootKlasorYolu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DBKlasorleriBaskaBirLokasyonaTasinmisMi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsDosyaKlasorListesi[] MDFDosyaListesi { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsTerminalBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsTerminalBilgileri : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsEnumsTermianlTipleri TerminalTipleri { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Versiyon { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AktivasyonEmail { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AktivasyonCepTelefonu { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsTerminalHatalari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsTerminalHatalari : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminalVersiyonu { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MetodAdi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HataMesaji { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullaniciTanimliMiEMailTelefonGecerliMi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKullaniciTanimliMiEMailTelefonGecerliMi : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KullaniciTanimliMi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMailGecerliMi { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelefonGecerliMi { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsAyarlar", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsAyarlar : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDosyaYetkileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsDosyaYetkileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferDosyaParca", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class TransferDosyaParca : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDosyaPaylasimBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsDosyaPaylasimBilgileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullanicilarDetay", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKullanicilarDetay : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullaniciKotaLog", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKullaniciKotaLog : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEvvaNiaUpload", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsEvvaNiaUpload : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemeAnalizBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsYedeklemeAnalizBilgileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullaniciAbonelikBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKullaniciAbonelikBilgileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKurumBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKurumBilgileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsIletisimDurumBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsIletisimDurumBilgileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDosyaIstatistik", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsDosyaIstatistik : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsGelenBildirimler", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsGelenBildirimler : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKisaYol", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKisaYol : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemeProvizyon", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsYedeklemeProvizyon : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsGrup", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsGrup : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsBorcAlacakListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsBorcAlacakListesi : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullaniciSinyalDurumlari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKullaniciSinyalDurumlari : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsArsivGruplari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsArsivGruplari : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsArsivEtiketleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsArsivEtiketleri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsArsivAramaKriterleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsArsivAramaKriterleri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDosyaLogGecmisi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsDosyaLogGecmisi : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKlasorLogGecmisi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKlasorLogGecmisi : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArsivBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class ArsivBilgileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsArsivAcilirListeSecenekleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsArsivAcilirListeSecenekleri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDosyaPaylasimDetayBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsDosyaPaylasimDetayBilgileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullaniciOzet", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKullaniciOzet : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TortaVikFault", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class TortaVikFault : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsCozumOrtaklariFirmaListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public partial class clsCozumOrtaklariFirmaListesi : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsCozumOrtaklariKullaniciListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public partial class clsCozumOrtaklariKullaniciListesi : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsMainKurumBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public partial class clsMainKurumBilgileri : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsIl", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public partial class clsIl : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsIlce", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public partial class clsIlce : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsSiteListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public partial class clsSiteListesi : object {
    }
    
    /// <summary>
    /// Plan zamanlari
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.PlanZamanlari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum EnumsPlanZamanlari : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gunluk = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Haftalik = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aylik = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yillik = 4,
    }
    
    /// <summary>
    /// Plan yedek turleri
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.PlanYedekTurleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum EnumsPlanYedekTurleri : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Full = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diff = 2,
    }
    
    /// <summary>
    /// Plan hafta gunleri (Pazartesi=1 ... Pazar=7)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.PlanHaftaGunleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum EnumsPlanHaftaGunleri : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pazartesi = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sali = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Carsamba = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Persembe = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cuma = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cumartesi = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pazar = 7,
    }
    
    /// <summary>
    /// Plan ay gunleri (1..31, 32 = ayin son gunu)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.PlanAyGunleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum EnumsPlanAyGunleri : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun1 = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun2 = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun3 = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun4 = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun5 = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun6 = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun7 = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun8 = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun9 = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun10 = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun11 = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun12 = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun13 = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun14 = 14,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun15 = 15,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun16 = 16,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun17 = 17,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun18 = 18,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun19 = 19,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun20 = 20,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun21 = 21,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun22 = 22,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun23 = 23,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun24 = 24,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun25 = 25,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun26 = 26,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun27 = 27,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun28 = 28,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun29 = 29,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun30 = 30,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gun31 = 31,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AyinSonGunu = 32,
    }
    
    /// <summary>
    /// Plan aylari (Ocak=1 ... Aralik=12)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.PlanAylari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum EnumsPlanAylari : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ocak = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subat = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mart = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nisan = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mayis = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Haziran = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Temmuz = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Agustos = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eylul = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ekim = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kasim = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aralik = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.CozumOrtagiIslemTipi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public enum EnumsCozumOrtagiIslemTipi : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.KayitTurleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public enum EnumsKayitTurleri : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.MediaTuru", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum EnumsMediaTuru : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enums.MesajTuru", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum EnumsMesajTuru : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 0,
    }
}
