namespace BriveVo.IxveRia {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsExifBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsExifBilgileri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnahtarKelimelerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsExifDetayBilgileri[] ExifDetayBilgileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KategoriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnumsMediaTuru MediaTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SanatciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelifHakkiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TiklanmaSayisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ToplamAldigiOyField;
        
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
        public string AnahtarKelimeler {
            get {
                return this.AnahtarKelimelerField;
            }
            set {
                if ((object.ReferenceEquals(this.AnahtarKelimelerField, value) != true)) {
                    this.AnahtarKelimelerField = value;
                    this.RaisePropertyChanged("AnahtarKelimeler");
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
        public clsExifDetayBilgileri[] ExifDetayBilgileri {
            get {
                return this.ExifDetayBilgileriField;
            }
            set {
                if ((object.ReferenceEquals(this.ExifDetayBilgileriField, value) != true)) {
                    this.ExifDetayBilgileriField = value;
                    this.RaisePropertyChanged("ExifDetayBilgileri");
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
        public EnumsMediaTuru MediaTuru {
            get {
                return this.MediaTuruField;
            }
            set {
                if ((this.MediaTuruField.Equals(value) != true)) {
                    this.MediaTuruField = value;
                    this.RaisePropertyChanged("MediaTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sanatci {
            get {
                return this.SanatciField;
            }
            set {
                if ((object.ReferenceEquals(this.SanatciField, value) != true)) {
                    this.SanatciField = value;
                    this.RaisePropertyChanged("Sanatci");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tarih {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelifHakki {
            get {
                return this.TelifHakkiField;
            }
            set {
                if ((object.ReferenceEquals(this.TelifHakkiField, value) != true)) {
                    this.TelifHakkiField = value;
                    this.RaisePropertyChanged("TelifHakki");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TiklanmaSayisi {
            get {
                return this.TiklanmaSayisiField;
            }
            set {
                if ((this.TiklanmaSayisiField.Equals(value) != true)) {
                    this.TiklanmaSayisiField = value;
                    this.RaisePropertyChanged("TiklanmaSayisi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ToplamAldigiOy {
            get {
                return this.ToplamAldigiOyField;
            }
            set {
                if ((this.ToplamAldigiOyField.Equals(value) != true)) {
                    this.ToplamAldigiOyField = value;
                    this.RaisePropertyChanged("ToplamAldigiOy");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsExifDetayBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsExifDetayBilgileri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlanAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DegeriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GrupAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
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
        public string AlanAdi {
            get {
                return this.AlanAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.AlanAdiField, value) != true)) {
                    this.AlanAdiField = value;
                    this.RaisePropertyChanged("AlanAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Degeri {
            get {
                return this.DegeriField;
            }
            set {
                if ((object.ReferenceEquals(this.DegeriField, value) != true)) {
                    this.DegeriField = value;
                    this.RaisePropertyChanged("Degeri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrupAdi {
            get {
                return this.GrupAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupAdiField, value) != true)) {
                    this.GrupAdiField = value;
                    this.RaisePropertyChanged("GrupAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullanimSuresDolacakKullanicilar", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKullanimSuresDolacakKullanicilar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsKullanicilarDetay KullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciKotaIslemleriSonIslemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KullaniciKotaIslemleriSonSonIslemZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsKullaniciKotaLog[] KullaniciKotaLogField;
        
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
        public clsKullanicilarDetay Kullanici {
            get {
                return this.KullaniciField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciField, value) != true)) {
                    this.KullaniciField = value;
                    this.RaisePropertyChanged("Kullanici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciKotaIslemleriSonIslem {
            get {
                return this.KullaniciKotaIslemleriSonIslemField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciKotaIslemleriSonIslemField, value) != true)) {
                    this.KullaniciKotaIslemleriSonIslemField = value;
                    this.RaisePropertyChanged("KullaniciKotaIslemleriSonIslem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KullaniciKotaIslemleriSonSonIslemZamani {
            get {
                return this.KullaniciKotaIslemleriSonSonIslemZamaniField;
            }
            set {
                if ((this.KullaniciKotaIslemleriSonSonIslemZamaniField.Equals(value) != true)) {
                    this.KullaniciKotaIslemleriSonSonIslemZamaniField = value;
                    this.RaisePropertyChanged("KullaniciKotaIslemleriSonSonIslemZamani");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public clsKullaniciKotaLog[] KullaniciKotaLog {
            get {
                return this.KullaniciKotaLogField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciKotaLogField, value) != true)) {
                    this.KullaniciKotaLogField = value;
                    this.RaisePropertyChanged("KullaniciKotaLog");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullaniciBilgilendirmeMesajlari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsKullaniciBilgilendirmeMesajlari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciMailAdresleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BasariliMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GonderenMailAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GonderildiMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GonderimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesajField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnumsMesajTuru MesajTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OlusturmaTarihiField;
        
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
        public string AliciMailAdresleri {
            get {
                return this.AliciMailAdresleriField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciMailAdresleriField, value) != true)) {
                    this.AliciMailAdresleriField = value;
                    this.RaisePropertyChanged("AliciMailAdresleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BasariliMi {
            get {
                return this.BasariliMiField;
            }
            set {
                if ((this.BasariliMiField.Equals(value) != true)) {
                    this.BasariliMiField = value;
                    this.RaisePropertyChanged("BasariliMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GonderenMailAdresi {
            get {
                return this.GonderenMailAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.GonderenMailAdresiField, value) != true)) {
                    this.GonderenMailAdresiField = value;
                    this.RaisePropertyChanged("GonderenMailAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GonderildiMi {
            get {
                return this.GonderildiMiField;
            }
            set {
                if ((this.GonderildiMiField.Equals(value) != true)) {
                    this.GonderildiMiField = value;
                    this.RaisePropertyChanged("GonderildiMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GonderimTarihi {
            get {
                return this.GonderimTarihiField;
            }
            set {
                if ((this.GonderimTarihiField.Equals(value) != true)) {
                    this.GonderimTarihiField = value;
                    this.RaisePropertyChanged("GonderimTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hata {
            get {
                return this.HataField;
            }
            set {
                if ((object.ReferenceEquals(this.HataField, value) != true)) {
                    this.HataField = value;
                    this.RaisePropertyChanged("Hata");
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
        public string Konu {
            get {
                return this.KonuField;
            }
            set {
                if ((object.ReferenceEquals(this.KonuField, value) != true)) {
                    this.KonuField = value;
                    this.RaisePropertyChanged("Konu");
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
        public string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                if ((object.ReferenceEquals(this.MesajField, value) != true)) {
                    this.MesajField = value;
                    this.RaisePropertyChanged("Mesaj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsMesajTuru MesajTuru {
            get {
                return this.MesajTuruField;
            }
            set {
                if ((this.MesajTuruField.Equals(value) != true)) {
                    this.MesajTuruField = value;
                    this.RaisePropertyChanged("MesajTuru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OlusturmaTarihi {
            get {
                return this.OlusturmaTarihiField;
            }
            set {
                if ((this.OlusturmaTarihiField.Equals(value) != true)) {
                    this.OlusturmaTarihiField = value;
                    this.RaisePropertyChanged("OlusturmaTarihi");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsSirketBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public partial class clsSirketBilgileri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SirketAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunAdiField;
        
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
        public string SirketAdi {
            get {
                return this.SirketAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SirketAdiField, value) != true)) {
                    this.SirketAdiField = value;
                    this.RaisePropertyChanged("SirketAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunAdiField, value) != true)) {
                    this.UrunAdiField = value;
                    this.RaisePropertyChanged("UrunAdi");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KlasorYolundanKlasorOlusturIDGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KlasorYolundanKlasorOlusturIDGetirRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string klasorYolu;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ustKlasorId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public WeltaViaKlasorSemaParametreleri parametreler;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public clsEnumsDiller dil;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string log;
        
        public KlasorYolundanKlasorOlusturIDGetirRequest() {
        }
        
        public KlasorYolundanKlasorOlusturIDGetirRequest(clsTicket ticket, string klasorYolu, int ustKlasorId, WeltaViaKlasorSemaParametreleri parametreler, clsEnumsDiller dil, string log) {
            this.ticket = ticket;
            this.klasorYolu = klasorYolu;
            this.ustKlasorId = ustKlasorId;
            this.parametreler = parametreler;
            this.dil = dil;
            this.log = log;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="KlasorYolundanKlasorOlusturIDGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class KlasorYolundanKlasorOlusturIDGetirResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long KlasorYolundanKlasorOlusturIDGetirResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string log;
        
        public KlasorYolundanKlasorOlusturIDGetirResponse() {
        }
        
        public KlasorYolundanKlasorOlusturIDGetirResponse(long KlasorYolundanKlasorOlusturIDGetirResult, string log) {
            this.KlasorYolundanKlasorOlusturIDGetirResult = KlasorYolundanKlasorOlusturIDGetirResult;
            this.log = log;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="clsAktarilacakDosyaBilgileriBRIRENIXWeb", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class clsAktarilacakDosyaBilgileriBRIRENIXWeb {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string AnahtarAlan;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BilgisayarAdi;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BrirenixKullaniciAdi;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string BrirenixKullaniciAdiSoyadi;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int BrirenixKullaniciId;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string DosyaAdi;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int EngineNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string IpAdresi;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Kategori;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long KlasorId;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool KriptoluMu;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string MacAdresi;
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public clsTicket Ticket;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileStream;
        
        public clsAktarilacakDosyaBilgileriBRIRENIXWeb() {
        }
        
        public clsAktarilacakDosyaBilgileriBRIRENIXWeb(string AnahtarAlan, string BilgisayarAdi, string BrirenixKullaniciAdi, string BrirenixKullaniciAdiSoyadi, int BrirenixKullaniciId, string DosyaAdi, int EngineNo, string IpAdresi, string Kategori, long KlasorId, bool KriptoluMu, string MacAdresi, clsTicket Ticket, System.IO.Stream FileStream) {
            this.AnahtarAlan = AnahtarAlan;
            this.BilgisayarAdi = BilgisayarAdi;
            this.BrirenixKullaniciAdi = BrirenixKullaniciAdi;
            this.BrirenixKullaniciAdiSoyadi = BrirenixKullaniciAdiSoyadi;
            this.BrirenixKullaniciId = BrirenixKullaniciId;
            this.DosyaAdi = DosyaAdi;
            this.EngineNo = EngineNo;
            this.IpAdresi = IpAdresi;
            this.Kategori = Kategori;
            this.KlasorId = KlasorId;
            this.KriptoluMu = KriptoluMu;
            this.MacAdresi = MacAdresi;
            this.Ticket = Ticket;
            this.FileStream = FileStream;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadMesajDonusDegeri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UploadMesajDonusDegeri {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public System.Guid DosyaId;
        
        public UploadMesajDonusDegeri() {
        }
        
        public UploadMesajDonusDegeri(System.Guid DosyaId) {
            this.DosyaId = DosyaId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadFileRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsTicket ticket;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid dosyaId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string brirenixKullaniciAdi;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string brirenixKullaniciAdiSoyadi;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int brirenixKullaniciId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ipAdresi;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string macAdresi;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string bilgisayarAdi;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool silinmisYayinlanmamisDosyaGetir;
        
        public DownloadFileRequest() {
        }
        
        public DownloadFileRequest(clsTicket ticket, System.Guid dosyaId, string brirenixKullaniciAdi, string brirenixKullaniciAdiSoyadi, int brirenixKullaniciId, string ipAdresi, string macAdresi, string bilgisayarAdi, bool silinmisYayinlanmamisDosyaGetir) {
            this.ticket = ticket;
            this.dosyaId = dosyaId;
            this.brirenixKullaniciAdi = brirenixKullaniciAdi;
            this.brirenixKullaniciAdiSoyadi = brirenixKullaniciAdiSoyadi;
            this.brirenixKullaniciId = brirenixKullaniciId;
            this.ipAdresi = ipAdresi;
            this.macAdresi = macAdresi;
            this.bilgisayarAdi = bilgisayarAdi;
            this.silinmisYayinlanmamisDosyaGetir = silinmisYayinlanmamisDosyaGetir;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadFileResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] DownloadFileResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string dosyaAdi;
        
        public DownloadFileResponse() {
        }
        
        public DownloadFileResponse(byte[] DownloadFileResult, string dosyaAdi) {
            this.DownloadFileResult = DownloadFileResult;
            this.dosyaAdi = dosyaAdi;
        }
    }
}
