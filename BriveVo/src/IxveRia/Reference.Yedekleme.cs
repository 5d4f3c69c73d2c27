namespace BriveVo.IxveRia {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemeVeriTabaniListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsYedeklemeVeriTabaniListesi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeriTabaniAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid YedeklemePlaniRefField;
        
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
        public System.Guid ID {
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
        public string VeriTabaniAdi {
            get {
                return this.VeriTabaniAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.VeriTabaniAdiField, value) != true)) {
                    this.VeriTabaniAdiField = value;
                    this.RaisePropertyChanged("VeriTabaniAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid YedeklemePlaniRef {
            get {
                return this.YedeklemePlaniRefField;
            }
            set {
                if ((this.YedeklemePlaniRefField.Equals(value) != true)) {
                    this.YedeklemePlaniRefField = value;
                    this.RaisePropertyChanged("YedeklemePlaniRef");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemeKlasorAyarlari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsYedeklemeKlasorAyarlari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlasorYoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsZaman TarihField;
        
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
        public System.Guid ID {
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
        public clsZaman Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((object.ReferenceEquals(this.TarihField, value) != true)) {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemeLogVeriTabanlari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsYedeklemeLogVeriTabanlari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DBFizikselYoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataBaseAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsYedeklemeLogVeriTabanlariDetay YedeklemeLogVeriTabanlariDetayField;
        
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
        public string DBFizikselYolu {
            get {
                return this.DBFizikselYoluField;
            }
            set {
                if ((object.ReferenceEquals(this.DBFizikselYoluField, value) != true)) {
                    this.DBFizikselYoluField = value;
                    this.RaisePropertyChanged("DBFizikselYolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataBaseAdi {
            get {
                return this.DataBaseAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.DataBaseAdiField, value) != true)) {
                    this.DataBaseAdiField = value;
                    this.RaisePropertyChanged("DataBaseAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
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
        public clsYedeklemeLogVeriTabanlariDetay YedeklemeLogVeriTabanlariDetay {
            get {
                return this.YedeklemeLogVeriTabanlariDetayField;
            }
            set {
                if ((object.ReferenceEquals(this.YedeklemeLogVeriTabanlariDetayField, value) != true)) {
                    this.YedeklemeLogVeriTabanlariDetayField = value;
                    this.RaisePropertyChanged("YedeklemeLogVeriTabanlariDetay");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYedeklemeLogVeriTabanlariDetay", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsYedeklemeLogVeriTabanlariDetay : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsEnumsYedeklemeLogVeriTabaniIslemleri YedeklemeLogVeriTabaniIslemiField;
        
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
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public clsEnumsYedeklemeLogVeriTabaniIslemleri YedeklemeLogVeriTabaniIslemi {
            get {
                return this.YedeklemeLogVeriTabaniIslemiField;
            }
            set {
                if ((this.YedeklemeLogVeriTabaniIslemiField.Equals(value) != true)) {
                    this.YedeklemeLogVeriTabaniIslemiField = value;
                    this.RaisePropertyChanged("YedeklemeLogVeriTabaniIslemi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsMailHesaplari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsMailHesaplari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsEnumsMailHesaptipi GelenHesapTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GelenHostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GelenKullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GelenPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GelenSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GelenSslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GidenHostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GidenKullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GidenPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GidenSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GidenSslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KullaniciIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailAdresiField;
        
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
        public clsEnumsMailHesaptipi GelenHesapTipi {
            get {
                return this.GelenHesapTipiField;
            }
            set {
                if ((this.GelenHesapTipiField.Equals(value) != true)) {
                    this.GelenHesapTipiField = value;
                    this.RaisePropertyChanged("GelenHesapTipi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GelenHost {
            get {
                return this.GelenHostField;
            }
            set {
                if ((object.ReferenceEquals(this.GelenHostField, value) != true)) {
                    this.GelenHostField = value;
                    this.RaisePropertyChanged("GelenHost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GelenKullaniciAdi {
            get {
                return this.GelenKullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.GelenKullaniciAdiField, value) != true)) {
                    this.GelenKullaniciAdiField = value;
                    this.RaisePropertyChanged("GelenKullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GelenPort {
            get {
                return this.GelenPortField;
            }
            set {
                if ((this.GelenPortField.Equals(value) != true)) {
                    this.GelenPortField = value;
                    this.RaisePropertyChanged("GelenPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GelenSifre {
            get {
                return this.GelenSifreField;
            }
            set {
                if ((object.ReferenceEquals(this.GelenSifreField, value) != true)) {
                    this.GelenSifreField = value;
                    this.RaisePropertyChanged("GelenSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GelenSsl {
            get {
                return this.GelenSslField;
            }
            set {
                if ((this.GelenSslField.Equals(value) != true)) {
                    this.GelenSslField = value;
                    this.RaisePropertyChanged("GelenSsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GidenHost {
            get {
                return this.GidenHostField;
            }
            set {
                if ((object.ReferenceEquals(this.GidenHostField, value) != true)) {
                    this.GidenHostField = value;
                    this.RaisePropertyChanged("GidenHost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GidenKullaniciAdi {
            get {
                return this.GidenKullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.GidenKullaniciAdiField, value) != true)) {
                    this.GidenKullaniciAdiField = value;
                    this.RaisePropertyChanged("GidenKullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GidenPort {
            get {
                return this.GidenPortField;
            }
            set {
                if ((this.GidenPortField.Equals(value) != true)) {
                    this.GidenPortField = value;
                    this.RaisePropertyChanged("GidenPort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GidenSifre {
            get {
                return this.GidenSifreField;
            }
            set {
                if ((object.ReferenceEquals(this.GidenSifreField, value) != true)) {
                    this.GidenSifreField = value;
                    this.RaisePropertyChanged("GidenSifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GidenSsl {
            get {
                return this.GidenSslField;
            }
            set {
                if ((this.GidenSslField.Equals(value) != true)) {
                    this.GidenSslField = value;
                    this.RaisePropertyChanged("GidenSsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long KullaniciId {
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
        public string MailAdresi {
            get {
                return this.MailAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.MailAdresiField, value) != true)) {
                    this.MailAdresiField = value;
                    this.RaisePropertyChanged("MailAdresi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDosyaMetaData", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public partial class clsDosyaMetaData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahtarAlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AramaAlaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoyutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaHashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.TransferDosyaParca[] DosyaParcalariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsDosyaYetkileri DosyaYetkileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EngineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GenislikField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GercekBoyutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IndexBilgisiGirildiMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double IndexKarakterSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IslemYeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KategoriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KlasorRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KriptoluMuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SayfaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SeriMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SilindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TekParcaMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThumbnailBuyukYoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThumbnailYoluField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TiklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VersiyonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int YukseklikField;
        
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
        public string AnahtarAlan {
            get {
                return this.AnahtarAlanField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahtarAlanField, value) != true)) {
                    this.AnahtarAlanField = value;
                    this.RaisePropertyChanged("AnahtarAlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AramaAlani {
            get {
                return this.AramaAlaniField;
            }
            set {
                if ((object.ReferenceEquals(this.AramaAlaniField, value) != true)) {
                    this.AramaAlaniField = value;
                    this.RaisePropertyChanged("AramaAlani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Boyut {
            get {
                return this.BoyutField;
            }
            set {
                if ((object.ReferenceEquals(this.BoyutField, value) != true)) {
                    this.BoyutField = value;
                    this.RaisePropertyChanged("Boyut");
                }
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
        public string DosyaHash {
            get {
                return this.DosyaHashField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaHashField, value) != true)) {
                    this.DosyaHashField = value;
                    this.RaisePropertyChanged("DosyaHash");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.TransferDosyaParca[] DosyaParcalari {
            get {
                return this.DosyaParcalariField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaParcalariField, value) != true)) {
                    this.DosyaParcalariField = value;
                    this.RaisePropertyChanged("DosyaParcalari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DosyaTuru {
            get {
                return this.DosyaTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaTuruField, value) != true)) {
                    this.DosyaTuruField = value;
                    this.RaisePropertyChanged("DosyaTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public clsDosyaYetkileri DosyaYetkileri {
            get {
                return this.DosyaYetkileriField;
            }
            set {
                if ((object.ReferenceEquals(this.DosyaYetkileriField, value) != true)) {
                    this.DosyaYetkileriField = value;
                    this.RaisePropertyChanged("DosyaYetkileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EngineNo {
            get {
                return this.EngineNoField;
            }
            set {
                if ((this.EngineNoField.Equals(value) != true)) {
                    this.EngineNoField = value;
                    this.RaisePropertyChanged("EngineNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Genislik {
            get {
                return this.GenislikField;
            }
            set {
                if ((this.GenislikField.Equals(value) != true)) {
                    this.GenislikField = value;
                    this.RaisePropertyChanged("Genislik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GercekBoyut {
            get {
                return this.GercekBoyutField;
            }
            set {
                if ((this.GercekBoyutField.Equals(value) != true)) {
                    this.GercekBoyutField = value;
                    this.RaisePropertyChanged("GercekBoyut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Hit {
            get {
                return this.HitField;
            }
            set {
                if ((this.HitField.Equals(value) != true)) {
                    this.HitField = value;
                    this.RaisePropertyChanged("Hit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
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
        public bool IndexBilgisiGirildiMi {
            get {
                return this.IndexBilgisiGirildiMiField;
            }
            set {
                if ((this.IndexBilgisiGirildiMiField.Equals(value) != true)) {
                    this.IndexBilgisiGirildiMiField = value;
                    this.RaisePropertyChanged("IndexBilgisiGirildiMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IndexKarakterSayisi {
            get {
                return this.IndexKarakterSayisiField;
            }
            set {
                if ((this.IndexKarakterSayisiField.Equals(value) != true)) {
                    this.IndexKarakterSayisiField = value;
                    this.RaisePropertyChanged("IndexKarakterSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IslemYeri {
            get {
                return this.IslemYeriField;
            }
            set {
                if ((this.IslemYeriField.Equals(value) != true)) {
                    this.IslemYeriField = value;
                    this.RaisePropertyChanged("IslemYeri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kategori {
            get {
                return this.KategoriField;
            }
            set {
                if ((object.ReferenceEquals(this.KategoriField, value) != true)) {
                    this.KategoriField = value;
                    this.RaisePropertyChanged("Kategori");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long KlasorRef {
            get {
                return this.KlasorRefField;
            }
            set {
                if ((this.KlasorRefField.Equals(value) != true)) {
                    this.KlasorRefField = value;
                    this.RaisePropertyChanged("KlasorRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KriptoluMu {
            get {
                return this.KriptoluMuField;
            }
            set {
                if ((this.KriptoluMuField.Equals(value) != true)) {
                    this.KriptoluMuField = value;
                    this.RaisePropertyChanged("KriptoluMu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SayfaNo {
            get {
                return this.SayfaNoField;
            }
            set {
                if ((this.SayfaNoField.Equals(value) != true)) {
                    this.SayfaNoField = value;
                    this.RaisePropertyChanged("SayfaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SeriMi {
            get {
                return this.SeriMiField;
            }
            set {
                if ((this.SeriMiField.Equals(value) != true)) {
                    this.SeriMiField = value;
                    this.RaisePropertyChanged("SeriMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerAdi {
            get {
                return this.ServerAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerAdiField, value) != true)) {
                    this.ServerAdiField = value;
                    this.RaisePropertyChanged("ServerAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Silindi {
            get {
                return this.SilindiField;
            }
            set {
                if ((this.SilindiField.Equals(value) != true)) {
                    this.SilindiField = value;
                    this.RaisePropertyChanged("Silindi");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TekParcaMi {
            get {
                return this.TekParcaMiField;
            }
            set {
                if ((this.TekParcaMiField.Equals(value) != true)) {
                    this.TekParcaMiField = value;
                    this.RaisePropertyChanged("TekParcaMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThumbnailBuyukYolu {
            get {
                return this.ThumbnailBuyukYoluField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbnailBuyukYoluField, value) != true)) {
                    this.ThumbnailBuyukYoluField = value;
                    this.RaisePropertyChanged("ThumbnailBuyukYolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThumbnailYolu {
            get {
                return this.ThumbnailYoluField;
            }
            set {
                if ((object.ReferenceEquals(this.ThumbnailYoluField, value) != true)) {
                    this.ThumbnailYoluField = value;
                    this.RaisePropertyChanged("ThumbnailYolu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tiklama {
            get {
                return this.TiklamaField;
            }
            set {
                if ((this.TiklamaField.Equals(value) != true)) {
                    this.TiklamaField = value;
                    this.RaisePropertyChanged("Tiklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Versiyon {
            get {
                return this.VersiyonField;
            }
            set {
                if ((this.VersiyonField.Equals(value) != true)) {
                    this.VersiyonField = value;
                    this.RaisePropertyChanged("Versiyon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Yukseklik {
            get {
                return this.YukseklikField;
            }
            set {
                if ((this.YukseklikField.Equals(value) != true)) {
                    this.YukseklikField = value;
                    this.RaisePropertyChanged("Yukseklik");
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
