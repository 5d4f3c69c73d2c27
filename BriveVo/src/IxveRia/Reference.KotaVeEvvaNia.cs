namespace BriveVo.IxveRia {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullaniciKotaMusteriBorclari", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public class clsKullaniciKotaMusteriBorclari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IslemTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KotaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullaniciIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KurumRefField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TutarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunField;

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
        public string Islem {
            get {
                return this.IslemField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemField, value) != true)) {
                    this.IslemField = value;
                    this.RaisePropertyChanged("Islem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi {
            get {
                return this.IslemTarihiField;
            }
            set {
                if ((this.IslemTarihiField.Equals(value) != true)) {
                    this.IslemTarihiField = value;
                    this.RaisePropertyChanged("IslemTarihi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kota {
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
        public int KullaniciId {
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
        public double Tutar {
            get {
                return this.TutarField;
            }
            set {
                if ((this.TutarField.Equals(value) != true)) {
                    this.TutarField = value;
                    this.RaisePropertyChanged("Tutar");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvan {
            get {
                return this.UnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvanField, value) != true)) {
                    this.UnvanField = value;
                    this.RaisePropertyChanged("Unvan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Urun {
            get {
                return this.UrunField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunField, value) != true)) {
                    this.UrunField = value;
                    this.RaisePropertyChanged("Urun");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsGelirListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public class clsGelirListesi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AktifKotasiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double EvrakTutariField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IslemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KotaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciDurumuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MusteriNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double NetTahsilatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OdemeTuruField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SatisTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double TahsilatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TahsilatTarihiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrunField;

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
        public int AktifKotasi {
            get {
                return this.AktifKotasiField;
            }
            set {
                if ((this.AktifKotasiField.Equals(value) != true)) {
                    this.AktifKotasiField = value;
                    this.RaisePropertyChanged("AktifKotasi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double EvrakTutari {
            get {
                return this.EvrakTutariField;
            }
            set {
                if ((this.EvrakTutariField.Equals(value) != true)) {
                    this.EvrakTutariField = value;
                    this.RaisePropertyChanged("EvrakTutari");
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
        public string Islem {
            get {
                return this.IslemField;
            }
            set {
                if ((object.ReferenceEquals(this.IslemField, value) != true)) {
                    this.IslemField = value;
                    this.RaisePropertyChanged("Islem");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kota {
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
        public string KullaniciDurumu {
            get {
                return this.KullaniciDurumuField;
            }
            set {
                if ((object.ReferenceEquals(this.KullaniciDurumuField, value) != true)) {
                    this.KullaniciDurumuField = value;
                    this.RaisePropertyChanged("KullaniciDurumu");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriNo {
            get {
                return this.MusteriNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MusteriNoField, value) != true)) {
                    this.MusteriNoField = value;
                    this.RaisePropertyChanged("MusteriNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double NetTahsilat {
            get {
                return this.NetTahsilatField;
            }
            set {
                if ((this.NetTahsilatField.Equals(value) != true)) {
                    this.NetTahsilatField = value;
                    this.RaisePropertyChanged("NetTahsilat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeTuru {
            get {
                return this.OdemeTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.OdemeTuruField, value) != true)) {
                    this.OdemeTuruField = value;
                    this.RaisePropertyChanged("OdemeTuru");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SatisTarihi {
            get {
                return this.SatisTarihiField;
            }
            set {
                if ((this.SatisTarihiField.Equals(value) != true)) {
                    this.SatisTarihiField = value;
                    this.RaisePropertyChanged("SatisTarihi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tahsilat {
            get {
                return this.TahsilatField;
            }
            set {
                if ((this.TahsilatField.Equals(value) != true)) {
                    this.TahsilatField = value;
                    this.RaisePropertyChanged("Tahsilat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TahsilatTarihi {
            get {
                return this.TahsilatTarihiField;
            }
            set {
                if ((this.TahsilatTarihiField.Equals(value) != true)) {
                    this.TahsilatTarihiField = value;
                    this.RaisePropertyChanged("TahsilatTarihi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvan {
            get {
                return this.UnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvanField, value) != true)) {
                    this.UnvanField = value;
                    this.RaisePropertyChanged("Unvan");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Urun {
            get {
                return this.UrunField;
            }
            set {
                if ((object.ReferenceEquals(this.UrunField, value) != true)) {
                    this.UrunField = value;
                    this.RaisePropertyChanged("Urun");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEvvaNia", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public class clsEvvaNia : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciMailAdresleriField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BaglantiGecerlilikSonuOlacakMiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BaglantiSonuSaatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BeniBilgilendirOlacakMiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsEvvaNiaDosyalar[] EvvaNiaDosyalarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsEvvaNiaDownload[] EvvaNiaDownloadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsEvvaNiaUpload[] EvvaNiaUploadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EvvaNiaUploadRefField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GondericiEMailAdresiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndirilmeSayisiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IndirilmeSayisiKisitiOlcakMiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullaniciRefField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsEnumsDiller MailDiliField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesajField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParolaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ParolaGerekliMiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UstEvvaNiaRefField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YanitBaglantisiOlacakMiField;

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
        public bool BaglantiGecerlilikSonuOlacakMi {
            get {
                return this.BaglantiGecerlilikSonuOlacakMiField;
            }
            set {
                if ((this.BaglantiGecerlilikSonuOlacakMiField.Equals(value) != true)) {
                    this.BaglantiGecerlilikSonuOlacakMiField = value;
                    this.RaisePropertyChanged("BaglantiGecerlilikSonuOlacakMi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaglantiSonuSaat {
            get {
                return this.BaglantiSonuSaatField;
            }
            set {
                if ((this.BaglantiSonuSaatField.Equals(value) != true)) {
                    this.BaglantiSonuSaatField = value;
                    this.RaisePropertyChanged("BaglantiSonuSaat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeniBilgilendirOlacakMi {
            get {
                return this.BeniBilgilendirOlacakMiField;
            }
            set {
                if ((this.BeniBilgilendirOlacakMiField.Equals(value) != true)) {
                    this.BeniBilgilendirOlacakMiField = value;
                    this.RaisePropertyChanged("BeniBilgilendirOlacakMi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsEvvaNiaDosyalar[] EvvaNiaDosyalar {
            get {
                return this.EvvaNiaDosyalarField;
            }
            set {
                if ((object.ReferenceEquals(this.EvvaNiaDosyalarField, value) != true)) {
                    this.EvvaNiaDosyalarField = value;
                    this.RaisePropertyChanged("EvvaNiaDosyalar");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsEvvaNiaDownload[] EvvaNiaDownload {
            get {
                return this.EvvaNiaDownloadField;
            }
            set {
                if ((object.ReferenceEquals(this.EvvaNiaDownloadField, value) != true)) {
                    this.EvvaNiaDownloadField = value;
                    this.RaisePropertyChanged("EvvaNiaDownload");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsEvvaNiaUpload[] EvvaNiaUpload {
            get {
                return this.EvvaNiaUploadField;
            }
            set {
                if ((object.ReferenceEquals(this.EvvaNiaUploadField, value) != true)) {
                    this.EvvaNiaUploadField = value;
                    this.RaisePropertyChanged("EvvaNiaUpload");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EvvaNiaUploadRef {
            get {
                return this.EvvaNiaUploadRefField;
            }
            set {
                if ((this.EvvaNiaUploadRefField.Equals(value) != true)) {
                    this.EvvaNiaUploadRefField = value;
                    this.RaisePropertyChanged("EvvaNiaUploadRef");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GondericiEMailAdresi {
            get {
                return this.GondericiEMailAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.GondericiEMailAdresiField, value) != true)) {
                    this.GondericiEMailAdresiField = value;
                    this.RaisePropertyChanged("GondericiEMailAdresi");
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
        public int IndirilmeSayisi {
            get {
                return this.IndirilmeSayisiField;
            }
            set {
                if ((this.IndirilmeSayisiField.Equals(value) != true)) {
                    this.IndirilmeSayisiField = value;
                    this.RaisePropertyChanged("IndirilmeSayisi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IndirilmeSayisiKisitiOlcakMi {
            get {
                return this.IndirilmeSayisiKisitiOlcakMiField;
            }
            set {
                if ((this.IndirilmeSayisiKisitiOlcakMiField.Equals(value) != true)) {
                    this.IndirilmeSayisiKisitiOlcakMiField = value;
                    this.RaisePropertyChanged("IndirilmeSayisiKisitiOlcakMi");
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
        public int KullaniciRef {
            get {
                return this.KullaniciRefField;
            }
            set {
                if ((this.KullaniciRefField.Equals(value) != true)) {
                    this.KullaniciRefField = value;
                    this.RaisePropertyChanged("KullaniciRef");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsEnumsDiller MailDili {
            get {
                return this.MailDiliField;
            }
            set {
                if ((this.MailDiliField.Equals(value) != true)) {
                    this.MailDiliField = value;
                    this.RaisePropertyChanged("MailDili");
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
        public string Parola {
            get {
                return this.ParolaField;
            }
            set {
                if ((object.ReferenceEquals(this.ParolaField, value) != true)) {
                    this.ParolaField = value;
                    this.RaisePropertyChanged("Parola");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParolaGerekliMi {
            get {
                return this.ParolaGerekliMiField;
            }
            set {
                if ((this.ParolaGerekliMiField.Equals(value) != true)) {
                    this.ParolaGerekliMiField = value;
                    this.RaisePropertyChanged("ParolaGerekliMi");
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
        public System.Guid UstEvvaNiaRef {
            get {
                return this.UstEvvaNiaRefField;
            }
            set {
                if ((this.UstEvvaNiaRefField.Equals(value) != true)) {
                    this.UstEvvaNiaRefField = value;
                    this.RaisePropertyChanged("UstEvvaNiaRef");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YanitBaglantisiOlacakMi {
            get {
                return this.YanitBaglantisiOlacakMiField;
            }
            set {
                if ((this.YanitBaglantisiOlacakMiField.Equals(value) != true)) {
                    this.YanitBaglantisiOlacakMiField = value;
                    this.RaisePropertyChanged("YanitBaglantisiOlacakMi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEvvaNiaDosyalar", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public class clsEvvaNiaDosyalar : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BoyutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EvvaNiaRefField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DosyaAdiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid DosyaMetaDataRefField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GercekBoyutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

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
        public System.Guid EvvaNiaRef {
            get {
                return this.EvvaNiaRefField;
            }
            set {
                if ((this.EvvaNiaRefField.Equals(value) != true)) {
                    this.EvvaNiaRefField = value;
                    this.RaisePropertyChanged("EvvaNiaRef");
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
        public System.Guid DosyaMetaDataRef {
            get {
                return this.DosyaMetaDataRefField;
            }
            set {
                if ((this.DosyaMetaDataRefField.Equals(value) != true)) {
                    this.DosyaMetaDataRefField = value;
                    this.RaisePropertyChanged("DosyaMetaDataRef");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEvvaNiaDownload", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.SerializableAttribute()]
    public class clsEvvaNiaDownload : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AliciEMailAdresiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BilgilendirmeOlacakMiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BilgilendirmeYapildiMiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EvvaNiaRefField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DownloadZamaniField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LinkRefField;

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
        public string AliciEMailAdresi {
            get {
                return this.AliciEMailAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.AliciEMailAdresiField, value) != true)) {
                    this.AliciEMailAdresiField = value;
                    this.RaisePropertyChanged("AliciEMailAdresi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BilgilendirmeOlacakMi {
            get {
                return this.BilgilendirmeOlacakMiField;
            }
            set {
                if ((this.BilgilendirmeOlacakMiField.Equals(value) != true)) {
                    this.BilgilendirmeOlacakMiField = value;
                    this.RaisePropertyChanged("BilgilendirmeOlacakMi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BilgilendirmeYapildiMi {
            get {
                return this.BilgilendirmeYapildiMiField;
            }
            set {
                if ((this.BilgilendirmeYapildiMiField.Equals(value) != true)) {
                    this.BilgilendirmeYapildiMiField = value;
                    this.RaisePropertyChanged("BilgilendirmeYapildiMi");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EvvaNiaRef {
            get {
                return this.EvvaNiaRefField;
            }
            set {
                if ((this.EvvaNiaRefField.Equals(value) != true)) {
                    this.EvvaNiaRefField = value;
                    this.RaisePropertyChanged("EvvaNiaRef");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DownloadZamani {
            get {
                return this.DownloadZamaniField;
            }
            set {
                if ((this.DownloadZamaniField.Equals(value) != true)) {
                    this.DownloadZamaniField = value;
                    this.RaisePropertyChanged("DownloadZamani");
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
        public System.Guid LinkRef {
            get {
                return this.LinkRefField;
            }
            set {
                if ((this.LinkRefField.Equals(value) != true)) {
                    this.LinkRefField = value;
                    this.RaisePropertyChanged("LinkRef");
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
