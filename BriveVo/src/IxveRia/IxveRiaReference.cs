namespace BriveVo.IxveRia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDosyaKlasorListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsDosyaKlasorListesi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FizikselYerelYoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlasorYoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaAdi {
            get {
                return this.DosyaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaAdiField, value) != true)) {
                    this.DosyaAdiField = value;
                    this.RaisePropertyChanged("DosyaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FizikselYerelYolu {
            get {
                return this.FizikselYerelYoluField;
            }
            set {
                if ((object.ReferenceEquals(this.FizikselYerelYoluField, value) != true)) {
                    this.FizikselYerelYoluField = value;
                    this.RaisePropertyChanged("FizikselYerelYolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KlasorYolu {
            get {
                return this.KlasorYoluField;
            }
            set {
                if ((object.ReferenceEquals(this.KlasorYoluField, value) != true)) {
                    this.KlasorYoluField = value;
                    this.RaisePropertyChanged("KlasorYolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemeAnalizListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsYedeklemeAnalizListesi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsEnumsDiller AktifDilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktifMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AnalizIcinDosyaListesiOlusturmaTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime AramaZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DuzgunYedegiAlinmisVeriTabaniDosyaSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ErisimZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HesapDondurulduMuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HicYedegiAlinmamisVeriTabaniSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IletisimDurumuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KullaniciIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KurumRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumsalTelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusteriMesajlariSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusteriNotlariSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MusterininBilgisayarindaTespitEdilenToplamVeriTabaniSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RootGrupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SonYedeklemeZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TanimlamaTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TerminalVersiyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YedegiAlinmasiGecikmisVeriTabaniDosyaSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YedeklemeAnalizOzetiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdiSoyadi {
            get {
                return this.AdiSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.AdiSoyadiField, value) != true)) {
                    this.AdiSoyadiField = value;
                    this.RaisePropertyChanged("AdiSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsEnumsDiller AktifDil {
            get {
                return this.AktifDilField;
            }
            set {
                if ((this.AktifDilField.Equals(value) != true)) {
                    this.AktifDilField = value;
                    this.RaisePropertyChanged("AktifDil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AktifMi {
            get {
                return this.AktifMiField;
            }
            set {
                if ((this.AktifMiField.Equals(value) != true)) {
                    this.AktifMiField = value;
                    this.RaisePropertyChanged("AktifMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AnalizIcinDosyaListesiOlusturmaTarihi {
            get {
                return this.AnalizIcinDosyaListesiOlusturmaTarihiField;
            }
            set {
                if ((this.AnalizIcinDosyaListesiOlusturmaTarihiField.Equals(value) != true)) {
                    this.AnalizIcinDosyaListesiOlusturmaTarihiField = value;
                    this.RaisePropertyChanged("AnalizIcinDosyaListesiOlusturmaTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AramaZamani {
            get {
                return this.AramaZamaniField;
            }
            set {
                if ((this.AramaZamaniField.Equals(value) != true)) {
                    this.AramaZamaniField = value;
                    this.RaisePropertyChanged("AramaZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DuzgunYedegiAlinmisVeriTabaniDosyaSayisi {
            get {
                return this.DuzgunYedegiAlinmisVeriTabaniDosyaSayisiField;
            }
            set {
                if ((this.DuzgunYedegiAlinmisVeriTabaniDosyaSayisiField.Equals(value) != true)) {
                    this.DuzgunYedegiAlinmisVeriTabaniDosyaSayisiField = value;
                    this.RaisePropertyChanged("DuzgunYedegiAlinmisVeriTabaniDosyaSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail {
            get {
                return this.EMailField;
            }
            set {
                if ((object.ReferenceEquals(this.EMailField, value) != true)) {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ErisimZamani {
            get {
                return this.ErisimZamaniField;
            }
            set {
                if ((this.ErisimZamaniField.Equals(value) != true)) {
                    this.ErisimZamaniField = value;
                    this.RaisePropertyChanged("ErisimZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HesapDondurulduMu {
            get {
                return this.HesapDondurulduMuField;
            }
            set {
                if ((this.HesapDondurulduMuField.Equals(value) != true)) {
                    this.HesapDondurulduMuField = value;
                    this.RaisePropertyChanged("HesapDondurulduMu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HicYedegiAlinmamisVeriTabaniSayisi {
            get {
                return this.HicYedegiAlinmamisVeriTabaniSayisiField;
            }
            set {
                if ((this.HicYedegiAlinmamisVeriTabaniSayisiField.Equals(value) != true)) {
                    this.HicYedegiAlinmamisVeriTabaniSayisiField = value;
                    this.RaisePropertyChanged("HicYedegiAlinmamisVeriTabaniSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IletisimDurumu {
            get {
                return this.IletisimDurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.IletisimDurumuField, value) != true)) {
                    this.IletisimDurumuField = value;
                    this.RaisePropertyChanged("IletisimDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Kota {
            get {
                return this.KotaField;
            }
            set {
                if ((this.KotaField.Equals(value) != true)) {
                    this.KotaField = value;
                    this.RaisePropertyChanged("Kota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi {
            get {
                return this.KullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciAdiField, value) != true)) {
                    this.KullaniciAdiField = value;
                    this.RaisePropertyChanged("KullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KullaniciId {
            get {
                return this.KullaniciIdField;
            }
            set {
                if ((this.KullaniciIdField.Equals(value) != true)) {
                    this.KullaniciIdField = value;
                    this.RaisePropertyChanged("KullaniciId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumAdi {
            get {
                return this.KurumAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KurumAdiField, value) != true)) {
                    this.KurumAdiField = value;
                    this.RaisePropertyChanged("KurumAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KurumRef {
            get {
                return this.KurumRefField;
            }
            set {
                if ((this.KurumRefField.Equals(value) != true)) {
                    this.KurumRefField = value;
                    this.RaisePropertyChanged("KurumRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumsalTelefon {
            get {
                return this.KurumsalTelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.KurumsalTelefonField, value) != true)) {
                    this.KurumsalTelefonField = value;
                    this.RaisePropertyChanged("KurumsalTelefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriMesajlariSayisi {
            get {
                return this.MusteriMesajlariSayisiField;
            }
            set {
                if ((this.MusteriMesajlariSayisiField.Equals(value) != true)) {
                    this.MusteriMesajlariSayisiField = value;
                    this.RaisePropertyChanged("MusteriMesajlariSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusteriNotlariSayisi {
            get {
                return this.MusteriNotlariSayisiField;
            }
            set {
                if ((this.MusteriNotlariSayisiField.Equals(value) != true)) {
                    this.MusteriNotlariSayisiField = value;
                    this.RaisePropertyChanged("MusteriNotlariSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MusterininBilgisayarindaTespitEdilenToplamVeriTabaniSayisi {
            get {
                return this.MusterininBilgisayarindaTespitEdilenToplamVeriTabaniSayisiField;
            }
            set {
                if ((this.MusterininBilgisayarindaTespitEdilenToplamVeriTabaniSayisiField.Equals(value) != true)) {
                    this.MusterininBilgisayarindaTespitEdilenToplamVeriTabaniSayisiField = value;
                    this.RaisePropertyChanged("MusterininBilgisayarindaTespitEdilenToplamVeriTabaniSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RootGrupID {
            get {
                return this.RootGrupIDField;
            }
            set {
                if ((this.RootGrupIDField.Equals(value) != true)) {
                    this.RootGrupIDField = value;
                    this.RaisePropertyChanged("RootGrupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiteID {
            get {
                return this.SiteIDField;
            }
            set {
                if ((this.SiteIDField.Equals(value) != true)) {
                    this.SiteIDField = value;
                    this.RaisePropertyChanged("SiteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SonYedeklemeZamani {
            get {
                return this.SonYedeklemeZamaniField;
            }
            set {
                if ((this.SonYedeklemeZamaniField.Equals(value) != true)) {
                    this.SonYedeklemeZamaniField = value;
                    this.RaisePropertyChanged("SonYedeklemeZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TanimlamaTarihi {
            get {
                return this.TanimlamaTarihiField;
            }
            set {
                if ((this.TanimlamaTarihiField.Equals(value) != true)) {
                    this.TanimlamaTarihiField = value;
                    this.RaisePropertyChanged("TanimlamaTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonField, value) != true)) {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerminalVersiyon {
            get {
                return this.TerminalVersiyonField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminalVersiyonField, value) != true)) {
                    this.TerminalVersiyonField = value;
                    this.RaisePropertyChanged("TerminalVersiyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvani {
            get {
                return this.UnvaniField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvaniField, value) != true)) {
                    this.UnvaniField = value;
                    this.RaisePropertyChanged("Unvani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YedegiAlinmasiGecikmisVeriTabaniDosyaSayisi {
            get {
                return this.YedegiAlinmasiGecikmisVeriTabaniDosyaSayisiField;
            }
            set {
                if ((this.YedegiAlinmasiGecikmisVeriTabaniDosyaSayisiField.Equals(value) != true)) {
                    this.YedegiAlinmasiGecikmisVeriTabaniDosyaSayisiField = value;
                    this.RaisePropertyChanged("YedegiAlinmasiGecikmisVeriTabaniDosyaSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YedeklemeAnalizOzeti {
            get {
                return this.YedeklemeAnalizOzetiField;
            }
            set {
                if ((object.ReferenceEquals(this.YedeklemeAnalizOzetiField, value) != true)) {
                    this.YedeklemeAnalizOzetiField = value;
                    this.RaisePropertyChanged("YedeklemeAnalizOzeti");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsMusteriNotlari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsMusteriNotlari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsEnumsMusteriNotlariMesajTipi MesajTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriKullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriKullaniciAdiSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotuYazanKullanicAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotuYazanKullanicAdiSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsEnumsMusteriNotlariMesajTipi MesajTipi {
            get {
                return this.MesajTipiField;
            }
            set {
                if ((this.MesajTipiField.Equals(value) != true)) {
                    this.MesajTipiField = value;
                    this.RaisePropertyChanged("MesajTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriKullaniciAdi {
            get {
                return this.MusteriKullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriKullaniciAdiField, value) != true)) {
                    this.MusteriKullaniciAdiField = value;
                    this.RaisePropertyChanged("MusteriKullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriKullaniciAdiSoyadi {
            get {
                return this.MusteriKullaniciAdiSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriKullaniciAdiSoyadiField, value) != true)) {
                    this.MusteriKullaniciAdiSoyadiField = value;
                    this.RaisePropertyChanged("MusteriKullaniciAdiSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notu {
            get {
                return this.NotuField;
            }
            set {
                if ((object.ReferenceEquals(this.NotuField, value) != true)) {
                    this.NotuField = value;
                    this.RaisePropertyChanged("Notu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotuYazanKullanicAdi {
            get {
                return this.NotuYazanKullanicAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.NotuYazanKullanicAdiField, value) != true)) {
                    this.NotuYazanKullanicAdiField = value;
                    this.RaisePropertyChanged("NotuYazanKullanicAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotuYazanKullanicAdiSoyadi {
            get {
                return this.NotuYazanKullanicAdiSoyadiField;
            }
            set {
                if ((object.ReferenceEquals(this.NotuYazanKullanicAdiSoyadiField, value) != true)) {
                    this.NotuYazanKullanicAdiSoyadiField = value;
                    this.RaisePropertyChanged("NotuYazanKullanicAdiSoyadi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemeAnalizOzetBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsYedeklemeAnalizOzetBilgileri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DuzgunYedegiAlinmisVeriTabaniDosyaSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HicYedegiAlinmamisVeriTabaniSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SonyedeklemeZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YedegiAlinmasiGecikmisVeriTabaniDosyaSayisiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DuzgunYedegiAlinmisVeriTabaniDosyaSayisi {
            get {
                return this.DuzgunYedegiAlinmisVeriTabaniDosyaSayisiField;
            }
            set {
                if ((this.DuzgunYedegiAlinmisVeriTabaniDosyaSayisiField.Equals(value) != true)) {
                    this.DuzgunYedegiAlinmisVeriTabaniDosyaSayisiField = value;
                    this.RaisePropertyChanged("DuzgunYedegiAlinmisVeriTabaniDosyaSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HicYedegiAlinmamisVeriTabaniSayisi {
            get {
                return this.HicYedegiAlinmamisVeriTabaniSayisiField;
            }
            set {
                if ((this.HicYedegiAlinmamisVeriTabaniSayisiField.Equals(value) != true)) {
                    this.HicYedegiAlinmamisVeriTabaniSayisiField = value;
                    this.RaisePropertyChanged("HicYedegiAlinmamisVeriTabaniSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi {
            get {
                return this.KullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciAdiField, value) != true)) {
                    this.KullaniciAdiField = value;
                    this.RaisePropertyChanged("KullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SonyedeklemeZamani {
            get {
                return this.SonyedeklemeZamaniField;
            }
            set {
                if ((this.SonyedeklemeZamaniField.Equals(value) != true)) {
                    this.SonyedeklemeZamaniField = value;
                    this.RaisePropertyChanged("SonyedeklemeZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YedegiAlinmasiGecikmisVeriTabaniDosyaSayisi {
            get {
                return this.YedegiAlinmasiGecikmisVeriTabaniDosyaSayisiField;
            }
            set {
                if ((this.YedegiAlinmasiGecikmisVeriTabaniDosyaSayisiField.Equals(value) != true)) {
                    this.YedegiAlinmasiGecikmisVeriTabaniDosyaSayisiField = value;
                    this.RaisePropertyChanged("YedegiAlinmasiGecikmisVeriTabaniDosyaSayisi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
