using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace BriveVo.IxveRia
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsYeniKullaniciTalepListesi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public class clsYeniKullaniciTalepListesi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AciklamaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiSoyadiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsCozumOrtaklariFirmaListesi CozumOrtagiFirmaBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsCozumOrtaklariKullaniciListesi CozumOrtagiKullaniciBilgisiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CozumOrtaklariKullaniciListesiRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.EnumsCozumOrtagiIslemTipi IslemTipiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullaniciIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KurumRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OnaylamaTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OnaylayanKullaniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiteListesiRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TalepTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvaniField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama
        {
            get
            {
                return this.AciklamaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true))
                {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdiSoyadi
        {
            get
            {
                return this.AdiSoyadiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AdiSoyadiField, value) != true))
                {
                    this.AdiSoyadiField = value;
                    this.RaisePropertyChanged("AdiSoyadi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public clsCozumOrtaklariFirmaListesi CozumOrtagiFirmaBilgisi
        {
            get
            {
                return this.CozumOrtagiFirmaBilgisiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CozumOrtagiFirmaBilgisiField, value) != true))
                {
                    this.CozumOrtagiFirmaBilgisiField = value;
                    this.RaisePropertyChanged("CozumOrtagiFirmaBilgisi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public clsCozumOrtaklariKullaniciListesi CozumOrtagiKullaniciBilgisi
        {
            get
            {
                return this.CozumOrtagiKullaniciBilgisiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CozumOrtagiKullaniciBilgisiField, value) != true))
                {
                    this.CozumOrtagiKullaniciBilgisiField = value;
                    this.RaisePropertyChanged("CozumOrtagiKullaniciBilgisi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CozumOrtaklariKullaniciListesiRef
        {
            get
            {
                return this.CozumOrtaklariKullaniciListesiRefField;
            }
            set
            {
                if ((this.CozumOrtaklariKullaniciListesiRefField.Equals(value) != true))
                {
                    this.CozumOrtaklariKullaniciListesiRefField = value;
                    this.RaisePropertyChanged("CozumOrtaklariKullaniciListesiRef");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail
        {
            get
            {
                return this.EMailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.EMailField, value) != true))
                {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.EnumsCozumOrtagiIslemTipi IslemTipi
        {
            get
            {
                return this.IslemTipiField;
            }
            set
            {
                if ((this.IslemTipiField.Equals(value) != true))
                {
                    this.IslemTipiField = value;
                    this.RaisePropertyChanged("IslemTipi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Kota
        {
            get
            {
                return this.KotaField;
            }
            set
            {
                if ((this.KotaField.Equals(value) != true))
                {
                    this.KotaField = value;
                    this.RaisePropertyChanged("Kota");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi
        {
            get
            {
                return this.KullaniciAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KullaniciAdiField, value) != true))
                {
                    this.KullaniciAdiField = value;
                    this.RaisePropertyChanged("KullaniciAdi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KullaniciID
        {
            get
            {
                return this.KullaniciIDField;
            }
            set
            {
                if ((this.KullaniciIDField.Equals(value) != true))
                {
                    this.KullaniciIDField = value;
                    this.RaisePropertyChanged("KullaniciID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KurumRef
        {
            get
            {
                return this.KurumRefField;
            }
            set
            {
                if ((this.KurumRefField.Equals(value) != true))
                {
                    this.KurumRefField = value;
                    this.RaisePropertyChanged("KurumRef");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OnaylamaTarihi
        {
            get
            {
                return this.OnaylamaTarihiField;
            }
            set
            {
                if ((this.OnaylamaTarihiField.Equals(value) != true))
                {
                    this.OnaylamaTarihiField = value;
                    this.RaisePropertyChanged("OnaylamaTarihi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OnaylayanKullanici
        {
            get
            {
                return this.OnaylayanKullaniciField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OnaylayanKullaniciField, value) != true))
                {
                    this.OnaylayanKullaniciField = value;
                    this.RaisePropertyChanged("OnaylayanKullanici");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre
        {
            get
            {
                return this.SifreField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SifreField, value) != true))
                {
                    this.SifreField = value;
                    this.RaisePropertyChanged("Sifre");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiteListesiRef
        {
            get
            {
                return this.SiteListesiRefField;
            }
            set
            {
                if ((this.SiteListesiRefField.Equals(value) != true))
                {
                    this.SiteListesiRefField = value;
                    this.RaisePropertyChanged("SiteListesiRef");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TalepTarihi
        {
            get
            {
                return this.TalepTarihiField;
            }
            set
            {
                if ((this.TalepTarihiField.Equals(value) != true))
                {
                    this.TalepTarihiField = value;
                    this.RaisePropertyChanged("TalepTarihi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon
        {
            get
            {
                return this.TelefonField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TelefonField, value) != true))
                {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvani
        {
            get
            {
                return this.UnvaniField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UnvaniField, value) != true))
                {
                    this.UnvaniField = value;
                    this.RaisePropertyChanged("Unvani");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKullaniciKotaFiyatListesiGetir", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri")]
    public class clsKullaniciKotaFiyatListesiGetir : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KurumAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KurumRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double YillikTutarField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicTarihi
        {
            get
            {
                return this.BaslangicTarihiField;
            }
            set
            {
                if ((this.BaslangicTarihiField.Equals(value) != true))
                {
                    this.BaslangicTarihiField = value;
                    this.RaisePropertyChanged("BaslangicTarihi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi
        {
            get
            {
                return this.BitisTarihiField;
            }
            set
            {
                if ((this.BitisTarihiField.Equals(value) != true))
                {
                    this.BitisTarihiField = value;
                    this.RaisePropertyChanged("BitisTarihi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Kota
        {
            get
            {
                return this.KotaField;
            }
            set
            {
                if ((this.KotaField.Equals(value) != true))
                {
                    this.KotaField = value;
                    this.RaisePropertyChanged("Kota");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KurumAdi
        {
            get
            {
                return this.KurumAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KurumAdiField, value) != true))
                {
                    this.KurumAdiField = value;
                    this.RaisePropertyChanged("KurumAdi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KurumRef
        {
            get
            {
                return this.KurumRefField;
            }
            set
            {
                if ((this.KurumRefField.Equals(value) != true))
                {
                    this.KurumRefField = value;
                    this.RaisePropertyChanged("KurumRef");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double YillikTutar
        {
            get
            {
                return this.YillikTutarField;
            }
            set
            {
                if ((this.YillikTutarField.Equals(value) != true))
                {
                    this.YillikTutarField = value;
                    this.RaisePropertyChanged("YillikTutar");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKaydedilecekServerBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Shared.Core.TransferTypes")]
    public class clsKaydedilecekServerBilgileri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkServerAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LinkServerMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObjectStorageAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ObjectStorageMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerAdiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkServerAdresi
        {
            get
            {
                return this.LinkServerAdresiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LinkServerAdresiField, value) != true))
                {
                    this.LinkServerAdresiField = value;
                    this.RaisePropertyChanged("LinkServerAdresi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool LinkServerMi
        {
            get
            {
                return this.LinkServerMiField;
            }
            set
            {
                if ((this.LinkServerMiField.Equals(value) != true))
                {
                    this.LinkServerMiField = value;
                    this.RaisePropertyChanged("LinkServerMi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectStorageAdresi
        {
            get
            {
                return this.ObjectStorageAdresiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ObjectStorageAdresiField, value) != true))
                {
                    this.ObjectStorageAdresiField = value;
                    this.RaisePropertyChanged("ObjectStorageAdresi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ObjectStorageMi
        {
            get
            {
                return this.ObjectStorageMiField;
            }
            set
            {
                if ((this.ObjectStorageMiField.Equals(value) != true))
                {
                    this.ObjectStorageMiField = value;
                    this.RaisePropertyChanged("ObjectStorageMi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerAdi
        {
            get
            {
                return this.ServerAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServerAdiField, value) != true))
                {
                    this.ServerAdiField = value;
                    this.RaisePropertyChanged("ServerAdi");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOzelPaylasimKlasorleriExtend", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public class clsOzelPaylasimKlasorleriExtend : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsKlasorSema KlasorSemaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KlasorSemaRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OzelPaylasimBilgileriRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PaylasimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SonPaylasimZamaniField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsKlasorSema KlasorSema
        {
            get
            {
                return this.KlasorSemaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KlasorSemaField, value) != true))
                {
                    this.KlasorSemaField = value;
                    this.RaisePropertyChanged("KlasorSema");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KlasorSemaRef
        {
            get
            {
                return this.KlasorSemaRefField;
            }
            set
            {
                if ((this.KlasorSemaRefField.Equals(value) != true))
                {
                    this.KlasorSemaRefField = value;
                    this.RaisePropertyChanged("KlasorSemaRef");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OzelPaylasimBilgileriRef
        {
            get
            {
                return this.OzelPaylasimBilgileriRefField;
            }
            set
            {
                if ((this.OzelPaylasimBilgileriRefField.Equals(value) != true))
                {
                    this.OzelPaylasimBilgileriRefField = value;
                    this.RaisePropertyChanged("OzelPaylasimBilgileriRef");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PaylasimTarihi
        {
            get
            {
                return this.PaylasimTarihiField;
            }
            set
            {
                if ((this.PaylasimTarihiField.Equals(value) != true))
                {
                    this.PaylasimTarihiField = value;
                    this.RaisePropertyChanged("PaylasimTarihi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonPaylasimZamani
        {
            get
            {
                return this.SonPaylasimZamaniField;
            }
            set
            {
                if ((this.SonPaylasimZamaniField.Equals(value) != true))
                {
                    this.SonPaylasimZamaniField = value;
                    this.RaisePropertyChanged("SonPaylasimZamani");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsKlasorSema", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public class clsKlasorSema : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid GrupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GrupRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HizmetAlinacakSunucuAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime IslemZamaniField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KlasorAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KlasorIconIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsDosyaYetkileri KlasorYetkileriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OlusturmaTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SilindiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UstGrupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long UstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UstKlasorAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsTicket clsTicketField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid GrupID
        {
            get
            {
                return this.GrupIDField;
            }
            set
            {
                if ((this.GrupIDField.Equals(value) != true))
                {
                    this.GrupIDField = value;
                    this.RaisePropertyChanged("GrupID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long GrupRef
        {
            get
            {
                return this.GrupRefField;
            }
            set
            {
                if ((this.GrupRefField.Equals(value) != true))
                {
                    this.GrupRefField = value;
                    this.RaisePropertyChanged("GrupRef");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HizmetAlinacakSunucuAdresi
        {
            get
            {
                return this.HizmetAlinacakSunucuAdresiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HizmetAlinacakSunucuAdresiField, value) != true))
                {
                    this.HizmetAlinacakSunucuAdresiField = value;
                    this.RaisePropertyChanged("HizmetAlinacakSunucuAdresi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                if ((this.IDField.Equals(value) != true))
                {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemZamani
        {
            get
            {
                return this.IslemZamaniField;
            }
            set
            {
                if ((this.IslemZamaniField.Equals(value) != true))
                {
                    this.IslemZamaniField = value;
                    this.RaisePropertyChanged("IslemZamani");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KlasorAdi
        {
            get
            {
                return this.KlasorAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KlasorAdiField, value) != true))
                {
                    this.KlasorAdiField = value;
                    this.RaisePropertyChanged("KlasorAdi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KlasorIconId
        {
            get
            {
                return this.KlasorIconIdField;
            }
            set
            {
                if ((this.KlasorIconIdField.Equals(value) != true))
                {
                    this.KlasorIconIdField = value;
                    this.RaisePropertyChanged("KlasorIconId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsDosyaYetkileri KlasorYetkileri
        {
            get
            {
                return this.KlasorYetkileriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.KlasorYetkileriField, value) != true))
                {
                    this.KlasorYetkileriField = value;
                    this.RaisePropertyChanged("KlasorYetkileri");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OlusturmaTarihi
        {
            get
            {
                return this.OlusturmaTarihiField;
            }
            set
            {
                if ((this.OlusturmaTarihiField.Equals(value) != true))
                {
                    this.OlusturmaTarihiField = value;
                    this.RaisePropertyChanged("OlusturmaTarihi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Silindi
        {
            get
            {
                return this.SilindiField;
            }
            set
            {
                if ((this.SilindiField.Equals(value) != true))
                {
                    this.SilindiField = value;
                    this.RaisePropertyChanged("Silindi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UstGrupId
        {
            get
            {
                return this.UstGrupIdField;
            }
            set
            {
                if ((this.UstGrupIdField.Equals(value) != true))
                {
                    this.UstGrupIdField = value;
                    this.RaisePropertyChanged("UstGrupId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long UstID
        {
            get
            {
                return this.UstIDField;
            }
            set
            {
                if ((this.UstIDField.Equals(value) != true))
                {
                    this.UstIDField = value;
                    this.RaisePropertyChanged("UstID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UstKlasorAdi
        {
            get
            {
                return this.UstKlasorAdiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UstKlasorAdiField, value) != true))
                {
                    this.UstKlasorAdiField = value;
                    this.RaisePropertyChanged("UstKlasorAdi");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsTicket clsTicket
        {
            get
            {
                return this.clsTicketField;
            }
            set
            {
                if ((object.ReferenceEquals(this.clsTicketField, value) != true))
                {
                    this.clsTicketField = value;
                    this.RaisePropertyChanged("clsTicket");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
