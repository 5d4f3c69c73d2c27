namespace BriveVo.IxveRia {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="clsLinklePaylasimBilgileri", Namespace="http://tempuri.org/BrirenixWS.xsd")]
    public partial class clsLinklePaylasimBilgileri : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int paylasimLinkNumarasiField;
        
        private int linklenecekDosyaRefField;
        
        private decimal linklenecekDosyaVersiyonNoField;
        
        private System.DateTime linklemeTarihiField;
        
        private System.DateTime linkSonKullanmaTarihiField;
        
        private string linkAciklamaField;
        
        private System.Guid linkKeyField;
        
        private int yetkiTipiRefField;
        
        private bool kayitliKullaniciDegilField;
        
        private string dosyaAdiField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PaylasimLinkNumarasi {
            get {
                return this.paylasimLinkNumarasiField;
            }
            set {
                this.paylasimLinkNumarasiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LinklenecekDosyaRef {
            get {
                return this.linklenecekDosyaRefField;
            }
            set {
                this.linklenecekDosyaRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal LinklenecekDosyaVersiyonNo {
            get {
                return this.linklenecekDosyaVersiyonNoField;
            }
            set {
                this.linklenecekDosyaVersiyonNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime LinklemeTarihi {
            get {
                return this.linklemeTarihiField;
            }
            set {
                this.linklemeTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime LinkSonKullanmaTarihi {
            get {
                return this.linkSonKullanmaTarihiField;
            }
            set {
                this.linkSonKullanmaTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LinkAciklama {
            get {
                return this.linkAciklamaField;
            }
            set {
                this.linkAciklamaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Guid LinkKey {
            get {
                return this.linkKeyField;
            }
            set {
                this.linkKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int YetkiTipiRef {
            get {
                return this.yetkiTipiRefField;
            }
            set {
                this.yetkiTipiRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool KayitliKullaniciDegil {
            get {
                return this.kayitliKullaniciDegilField;
            }
            set {
                this.kayitliKullaniciDegilField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DosyaAdi
        {
            get
            {
                return this.dosyaAdiField;
            }
            set
            {
                this.dosyaAdiField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="clsMesajBilgisi", Namespace="http://tempuri.org/BrirenixWS.xsd")]
    public partial class clsMesajBilgisi : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int mesajNumarasiField;
        
        private System.DateTime mesajTarihiField;
        
        private System.Nullable<int> gonderenKullaniciRefField;

        private int gonderilenGrupRefField;
        
        private string konuField;
        
        private string icerikField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MesajNumarasi {
            get {
                return this.mesajNumarasiField;
            }
            set {
                this.mesajNumarasiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime MesajTarihi {
            get {
                return this.mesajTarihiField;
            }
            set {
                this.mesajTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> GonderenKullaniciRef {
            get {
                return this.gonderenKullaniciRefField;
            }
            set {
                this.gonderenKullaniciRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GonderilenGrupRef
        {
            get
            {
                return this.gonderilenGrupRefField;
            }
            set
            {
                this.gonderilenGrupRefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Konu {
            get {
                return this.konuField;
            }
            set {
                this.konuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Icerik {
            get {
                return this.icerikField;
            }
            set {
                this.icerikField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="clsDosyaYuklemeLinkBilgileri", Namespace="http://tempuri.org/BrirenixWS.xsd")]
    public partial class clsDosyaYuklemeLinkBilgileri : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int yuklemeNumarasiField;
        
        private System.Nullable<int> klasorRefField;
        
        private System.DateTime isteginTarihiField;
        
        private System.DateTime nezarettekiNaklinSonKullanmaTarihiField;
        
        private System.Guid yuklemeKeyField;
        
        private bool nezaretliNakilDegilField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int YuklemeNumarasi {
            get {
                return this.yuklemeNumarasiField;
            }
            set {
                this.yuklemeNumarasiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> KlasorRef {
            get {
                return this.klasorRefField;
            }
            set {
                this.klasorRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime IsteginTarihi {
            get {
                return this.isteginTarihiField;
            }
            set {
                this.isteginTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime NezarettekiNaklinSonKullanmaTarihi {
            get {
                return this.nezarettekiNaklinSonKullanmaTarihiField;
            }
            set {
                this.nezarettekiNaklinSonKullanmaTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Guid YuklemeKey {
            get {
                return this.yuklemeKeyField;
            }
            set {
                this.yuklemeKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NezaretliNakilDegil {
            get {
                return this.nezaretliNakilDegilField;
            }
            set {
                this.nezaretliNakilDegilField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="clsBildirimBilgisi", Namespace="http://tempuri.org/BrirenixWS.xsd")]
    public partial class clsBildirimBilgisi : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int bildirimNumarasiField;
        
        private System.DateTime bildirimTarihiField;
        
        private string konuField;
        
        private string icerikField;
        
        private bool okunduField;
        
        private System.Nullable<int> raporTipiBelgeNumarasiField;
        
        private string raporTipiField;
        
        private string operasyonTipiField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BildirimNumarasi {
            get {
                return this.bildirimNumarasiField;
            }
            set {
                this.bildirimNumarasiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime BildirimTarihi {
            get {
                return this.bildirimTarihiField;
            }
            set {
                this.bildirimTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Konu {
            get {
                return this.konuField;
            }
            set {
                this.konuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Icerik {
            get {
                return this.icerikField;
            }
            set {
                this.icerikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Okundu {
            get {
                return this.okunduField;
            }
            set {
                this.okunduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> RaporTipiBelgeNumarasi {
            get {
                return this.raporTipiBelgeNumarasiField;
            }
            set {
                this.raporTipiBelgeNumarasiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RaporTipi {
            get {
                return this.raporTipiField;
            }
            set {
                this.raporTipiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OperasyonTipi {
            get {
                return this.operasyonTipiField;
            }
            set {
                this.operasyonTipiField = value;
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
    
#if false // second copy of clsKlasorSema: the one built is ServerUrl.cs's
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="clsKlasorSema", Namespace="http://tempuri.org/BrirenixWS.xsd")]
    public partial class clsKlasorSema : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int klasorNumarasiField;
        
        private string klasorAdiField;
        
        private System.Nullable<int> ustKlasorRefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int KlasorNumarasi
        {
            get
            {
                return this.klasorNumarasiField;
            }
            set
            {
                this.klasorNumarasiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KlasorAdi
        {
            get
            {
                return this.klasorAdiField;
            }
            set
            {
                this.klasorAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> UstKlasorRef
        {
            get
            {
                return this.ustKlasorRefField;
            }
            set
            {
                this.ustKlasorRefField = value;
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
#endif
}
