namespace BriveVo.IxveRia {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsAltHesaplarinTanimlanacagiSunucuBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjel" +
        "eri")]
    [System.SerializableAttribute()]
    public partial class clsAltHesaplarinTanimlanacagiSunucuBilgileri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KurumNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiteRefField;
        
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
        public System.Guid KurumNumarasi {
            get {
                return this.KurumNumarasiField;
            }
            set {
                if ((this.KurumNumarasiField.Equals(value) != true)) {
                    this.KurumNumarasiField = value;
                    this.RaisePropertyChanged("KurumNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteAdi {
            get {
                return this.SiteAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteAdiField, value) != true)) {
                    this.SiteAdiField = value;
                    this.RaisePropertyChanged("SiteAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiteRef {
            get {
                return this.SiteRefField;
            }
            set {
                if ((this.SiteRefField.Equals(value) != true)) {
                    this.SiteRefField = value;
                    this.RaisePropertyChanged("SiteRef");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsTumSiteListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjel" +
        "eri")]
    [System.SerializableAttribute()]
    public partial class clsTumSiteListesi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BrirenixWebServicesWSAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KurumNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UstIDField;
        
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
        public string BrirenixWebServicesWSAdresi {
            get {
                return this.BrirenixWebServicesWSAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.BrirenixWebServicesWSAdresiField, value) != true)) {
                    this.BrirenixWebServicesWSAdresiField = value;
                    this.RaisePropertyChanged("BrirenixWebServicesWSAdresi");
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
        public System.Guid KurumNumarasi {
            get {
                return this.KurumNumarasiField;
            }
            set {
                if ((this.KurumNumarasiField.Equals(value) != true)) {
                    this.KurumNumarasiField = value;
                    this.RaisePropertyChanged("KurumNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre {
            get {
                return this.SifreField;
            }
            set {
                if ((object.ReferenceEquals(this.SifreField, value) != true)) {
                    this.SifreField = value;
                    this.RaisePropertyChanged("Sifre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteAdi {
            get {
                return this.SiteAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteAdiField, value) != true)) {
                    this.SiteAdiField = value;
                    this.RaisePropertyChanged("SiteAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UstID {
            get {
                return this.UstIDField;
            }
            set {
                if ((this.UstIDField.Equals(value) != true)) {
                    this.UstIDField = value;
                    this.RaisePropertyChanged("UstID");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsAdminKullanicilari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjel" +
        "eri")]
    [System.SerializableAttribute()]
    public partial class clsAdminKullanicilari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DuzeltmeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EklemeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GonderilenMesajlarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KullanimSureIslemleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KurumNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiteRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YedeklemeAnaliziField;
        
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
        public bool Duzeltme {
            get {
                return this.DuzeltmeField;
            }
            set {
                if ((this.DuzeltmeField.Equals(value) != true)) {
                    this.DuzeltmeField = value;
                    this.RaisePropertyChanged("Duzeltme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ekleme {
            get {
                return this.EklemeField;
            }
            set {
                if ((this.EklemeField.Equals(value) != true)) {
                    this.EklemeField = value;
                    this.RaisePropertyChanged("Ekleme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GonderilenMesajlar {
            get {
                return this.GonderilenMesajlarField;
            }
            set {
                if ((this.GonderilenMesajlarField.Equals(value) != true)) {
                    this.GonderilenMesajlarField = value;
                    this.RaisePropertyChanged("GonderilenMesajlar");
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
        public bool KullanimSureIslemleri {
            get {
                return this.KullanimSureIslemleriField;
            }
            set {
                if ((this.KullanimSureIslemleriField.Equals(value) != true)) {
                    this.KullanimSureIslemleriField = value;
                    this.RaisePropertyChanged("KullanimSureIslemleri");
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
        public System.Guid KurumNumarasi {
            get {
                return this.KurumNumarasiField;
            }
            set {
                if ((this.KurumNumarasiField.Equals(value) != true)) {
                    this.KurumNumarasiField = value;
                    this.RaisePropertyChanged("KurumNumarasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteAdi {
            get {
                return this.SiteAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteAdiField, value) != true)) {
                    this.SiteAdiField = value;
                    this.RaisePropertyChanged("SiteAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiteRef {
            get {
                return this.SiteRefField;
            }
            set {
                if ((this.SiteRefField.Equals(value) != true)) {
                    this.SiteRefField = value;
                    this.RaisePropertyChanged("SiteRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YedeklemeAnalizi {
            get {
                return this.YedeklemeAnaliziField;
            }
            set {
                if ((this.YedeklemeAnaliziField.Equals(value) != true)) {
                    this.YedeklemeAnaliziField = value;
                    this.RaisePropertyChanged("YedeklemeAnalizi");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsUygulamaVersiyonNumaralari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjel" +
        "eri")]
    [System.SerializableAttribute()]
    public partial class clsUygulamaVersiyonNumaralari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KurumNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UygulamaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersiyonNoField;
        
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
        public System.Guid KurumNumarasi {
            get {
                return this.KurumNumarasiField;
            }
            set {
                if ((this.KurumNumarasiField.Equals(value) != true)) {
                    this.KurumNumarasiField = value;
                    this.RaisePropertyChanged("KurumNumarasi");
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
        public string UygulamaAdi {
            get {
                return this.UygulamaAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UygulamaAdiField, value) != true)) {
                    this.UygulamaAdiField = value;
                    this.RaisePropertyChanged("UygulamaAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersiyonNo {
            get {
                return this.VersiyonNoField;
            }
            set {
                if ((object.ReferenceEquals(this.VersiyonNoField, value) != true)) {
                    this.VersiyonNoField = value;
                    this.RaisePropertyChanged("VersiyonNo");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEkranYetkileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjel" +
        "eri")]
    [System.SerializableAttribute()]
    public partial class clsEkranYetkileri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AdminKullanicilariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AltHesapTanimlamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CozumOrtaklariFirmaListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EkranYetkileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IlIlceListeleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KotaFiyatListeleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KullaniciServerAdresleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MainKurumListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MuhasebeIslemleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SiteListesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TerminalHatalariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TopluMesajGondermeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UygulamaVersiyonField;
        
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
        public bool AdminKullanicilari {
            get {
                return this.AdminKullanicilariField;
            }
            set {
                if ((this.AdminKullanicilariField.Equals(value) != true)) {
                    this.AdminKullanicilariField = value;
                    this.RaisePropertyChanged("AdminKullanicilari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AltHesapTanimlama {
            get {
                return this.AltHesapTanimlamaField;
            }
            set {
                if ((this.AltHesapTanimlamaField.Equals(value) != true)) {
                    this.AltHesapTanimlamaField = value;
                    this.RaisePropertyChanged("AltHesapTanimlama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CozumOrtaklariFirmaListesi {
            get {
                return this.CozumOrtaklariFirmaListesiField;
            }
            set {
                if ((this.CozumOrtaklariFirmaListesiField.Equals(value) != true)) {
                    this.CozumOrtaklariFirmaListesiField = value;
                    this.RaisePropertyChanged("CozumOrtaklariFirmaListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EkranYetkileri {
            get {
                return this.EkranYetkileriField;
            }
            set {
                if ((this.EkranYetkileriField.Equals(value) != true)) {
                    this.EkranYetkileriField = value;
                    this.RaisePropertyChanged("EkranYetkileri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IlIlceListeleri {
            get {
                return this.IlIlceListeleriField;
            }
            set {
                if ((this.IlIlceListeleriField.Equals(value) != true)) {
                    this.IlIlceListeleriField = value;
                    this.RaisePropertyChanged("IlIlceListeleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KotaFiyatListeleri {
            get {
                return this.KotaFiyatListeleriField;
            }
            set {
                if ((this.KotaFiyatListeleriField.Equals(value) != true)) {
                    this.KotaFiyatListeleriField = value;
                    this.RaisePropertyChanged("KotaFiyatListeleri");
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
        public bool KullaniciServerAdresleri {
            get {
                return this.KullaniciServerAdresleriField;
            }
            set {
                if ((this.KullaniciServerAdresleriField.Equals(value) != true)) {
                    this.KullaniciServerAdresleriField = value;
                    this.RaisePropertyChanged("KullaniciServerAdresleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MainKurumListesi {
            get {
                return this.MainKurumListesiField;
            }
            set {
                if ((this.MainKurumListesiField.Equals(value) != true)) {
                    this.MainKurumListesiField = value;
                    this.RaisePropertyChanged("MainKurumListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MuhasebeIslemleri {
            get {
                return this.MuhasebeIslemleriField;
            }
            set {
                if ((this.MuhasebeIslemleriField.Equals(value) != true)) {
                    this.MuhasebeIslemleriField = value;
                    this.RaisePropertyChanged("MuhasebeIslemleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SiteListesi {
            get {
                return this.SiteListesiField;
            }
            set {
                if ((this.SiteListesiField.Equals(value) != true)) {
                    this.SiteListesiField = value;
                    this.RaisePropertyChanged("SiteListesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TerminalHatalari {
            get {
                return this.TerminalHatalariField;
            }
            set {
                if ((this.TerminalHatalariField.Equals(value) != true)) {
                    this.TerminalHatalariField = value;
                    this.RaisePropertyChanged("TerminalHatalari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TopluMesajGonderme {
            get {
                return this.TopluMesajGondermeField;
            }
            set {
                if ((this.TopluMesajGondermeField.Equals(value) != true)) {
                    this.TopluMesajGondermeField = value;
                    this.RaisePropertyChanged("TopluMesajGonderme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UygulamaVersiyon {
            get {
                return this.UygulamaVersiyonField;
            }
            set {
                if ((this.UygulamaVersiyonField.Equals(value) != true)) {
                    this.UygulamaVersiyonField = value;
                    this.RaisePropertyChanged("UygulamaVersiyon");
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
