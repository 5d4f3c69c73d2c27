/*
 * Carries one user account record between this program and a WCF service as a data contract, and
 * reports each value change to anything subscribed, such as bound screens. Every value sits in a
 * private backing field exposed through a property marked as a data member. The serializer reads
 * and writes through those properties, so deserialization runs the same setters that application
 * code uses. Each setter compares the new value with the stored one; only when they differ does it
 * store the value and call RaisePropertyChanged with the property's name. Elements the contract
 * does not know are kept in ExtensionData, so they survive being read and sent back.
 */
namespace BriveVo.IxveRia {
    /// <summary>
    /// The debugger steps over every member of this class, so a breakpoint inside an accessor is
    /// needed to stop there. On the wire the type is identified by the data contract name and
    /// namespace, not by the CLR class name. Changing either one means incoming data no longer
    /// matches this type. The class is also marked serializable for formatters that copy fields
    /// rather than data members.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="clsKullanici", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public class clsKullanici : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds incoming elements that match no data member here. NonSerialized keeps it out of
        /// field-based serialization only; the data contract path reaches it through the
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a field-based formatter accept a stream that lacks this field and
        /// leave the field at its default instead of failing. Every backing field below carries the
        /// same mark. The data contract serializer ignores these fields and works only through the
        /// properties.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ACTIVE_DIRECTORY_BILGILERI_TANIMLAMA_EKRANIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ADRES_DEFTERIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ALT_KLASOR_ICEREN_DOSYA_EKLEYEBILSINField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ANA_PROGRAM_AC_ARAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ANA_PROGRAM_DOSYA_ACMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ANA_PROGRAM_DUZELTMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ANA_PROGRAM_EKLEMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ANA_PROGRAM_KLASORDEKI_TUM_DOSYALARI_SILField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ANA_PROGRAM_SILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ANA_PROGRAM_TUM_KLASORU_INDIRMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ANA_PROGRAM_YETKILI_TUM_DOSYA_INDIRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ARSIV_ADMINField;
        
        /// <summary>
        /// Reference-typed, so it starts as null. Like every string member here, it is compared by
        /// reference rather than by text when set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdiSoyadiField;
        
        /// <summary>
        /// Starts at the numeric value zero of clsEnumsDiller when no element for it arrives.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private clsEnumsDiller AktifDilField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAKILACAK_KLASOR_YOLUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BEYAZ_DOSYA_UZANTI_LISTEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BeyazListeAktifMiOlacakField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CHAT_YAPABILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DAGITIK_SERVERLARField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DOSYA_FAKS_GONDEREBILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DOSYA_GECMISIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DOSYA_GONDEREBILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DOSYA_MAIL_GONDEREBILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DOSYA_SABLONLARIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DOSYA_TASNIFLEMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DurumField;
        
        /// <summary>
        /// Plain int with no range rule anywhere in this class; zero and negative values are stored
        /// as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EKRAN_OTOMATIK_KAPANMA_SURESIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EMailField;
        
        /// <summary>
        /// Stays at DateTime.MinValue when the incoming data has no element for it, because a
        /// missing element never reaches the setter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ErisimZamaniField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GRUP_EKRANIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HesapDondurulduMuField;
        
        /// <summary>
        /// Nothing in this class enforces uniqueness, so two records may carry the same number.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ISLEM_LOG_TAKIPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ISTATISTIKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KENDI_KLASORE_ALT_KLASOR_EKLEYEBILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KENDI_KLASORUNU_TASIMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KENDI_KLASORUN_SILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KENDI_KLASOR_ADINI_DEGISTIREBILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_ADI_DEGISTIRMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_ESLESTIRMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_GECMISIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_SEMA_EKRANIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_SILMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_TASIMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_YENI_ALT_KLASOR_EKLEMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_YENI_KLASOR_EKLEMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KLASOR_YETKI_AYARLAMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KRIPTOLOMAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KULLANICI_EKRANIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KULLANICI_GRUP_EKRANIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KURUM_ADMIN_MIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KURUM_BILGILERIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        /// <summary>
        /// A Guid is compared by value in its setter, unlike the string members.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KullaniciIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KullanicininSenkronizeEdecegiKlasorunGrupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KurumRefField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LINK_GONDEREBILMEField;
        
        /// <summary>
        /// A double that starts at 0.0; no unit, upper bound or lower bound is applied here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MAKSIMUM_DOSYA_BOYUTUField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MEDYA_SHOW_ISLEMLERIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MESAJ_KLASORU_ADIField;
        
        /// <summary>
        /// A long, so it can hold values beyond the int range used by ID and KurumRef.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MESAJ_KLASORU_REFField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PROGRAM_VERSIYONField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool REFERANS_EKRANIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResimField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RootGrupIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SERVER_ADLARIField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SILME_ANALIZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SISTEM_PARAMETRELERIField;
        
        /// <summary>
        /// Serialized like every other member, so whatever value it holds travels to the service
        /// along with the rest.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SecildiMiField;
        
        /// <summary>
        /// Like ErisimZamaniField, it remains DateTime.MinValue if the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TanimlamaTarihiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnvaniField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool YEDEK_ALABILMEField;
        
        /// <summary>
        /// Browsable(false) hides this property from property grids and similar designers. The
        /// serializer fills it while reading and writes it back out while writing, so elements the
        /// service sent that this contract lacks travel back unchanged. Setting it to null drops
        /// them from the next message.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // This setter raises no change notification, unlike every data member below.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A DataMember with no Name uses the property name as its element name. With no Order, the
        /// serializer writes members sorted by ordinal comparison of names: ARSIV_ADMIN comes
        /// before AdiSoyadi because 'R' sorts before 'd'. Renaming a property therefore changes
        /// both its element name and its position. IsRequired stays false, so a missing element
        /// leaves the field at its default instead of failing the read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ACTIVE_DIRECTORY_BILGILERI_TANIMLAMA_EKRANI {
            get {
                // Getters only read the field: they raise nothing and change nothing, so reading
                // one from inside a change handler is harmless.
                return this.ACTIVE_DIRECTORY_BILGILERI_TANIMLAMA_EKRANIField;
            }
            set {
                // For bool, Equals is true only for the same value. Assigning true to a flag that
                // is already true stores nothing and raises no event; only a flip from false to
                // true or from true to false notifies. Every bool member below follows this rule.
                if ((this.ACTIVE_DIRECTORY_BILGILERI_TANIMLAMA_EKRANIField.Equals(value) != true)) {
                    // The field is written before the notification, so a handler that reads the
                    // property back sees the new value.
                    this.ACTIVE_DIRECTORY_BILGILERI_TANIMLAMA_EKRANIField = value;
                    // The name is passed as a literal. Renaming the property without changing this
                    // string leaves listeners watching for a name that no longer exists.
                    this.RaisePropertyChanged("ACTIVE_DIRECTORY_BILGILERI_TANIMLAMA_EKRANI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ADRES_DEFTERI {
            get {
                return this.ADRES_DEFTERIField;
            }
            set {
                // During deserialization the serializer calls this setter with the received value.
                // The object was created without running a constructor, so PropertyChanged is
                // still null at that point and no event fires. A received false matches the zeroed
                // field and is skipped outright.
                if ((this.ADRES_DEFTERIField.Equals(value) != true)) {
                    this.ADRES_DEFTERIField = value;
                    this.RaisePropertyChanged("ADRES_DEFTERI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ALT_KLASOR_ICEREN_DOSYA_EKLEYEBILSIN {
            get {
                return this.ALT_KLASOR_ICEREN_DOSYA_EKLEYEBILSINField;
            }
            set {
                // Flags are independent: this setter touches only its own field. A caller who
                // wants two flags to move together must set both, and listeners get one event for
                // each flag that actually changed.
                if ((this.ALT_KLASOR_ICEREN_DOSYA_EKLEYEBILSINField.Equals(value) != true)) {
                    this.ALT_KLASOR_ICEREN_DOSYA_EKLEYEBILSINField = value;
                    this.RaisePropertyChanged("ALT_KLASOR_ICEREN_DOSYA_EKLEYEBILSIN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ANA_PROGRAM_AC_ARA {
            get {
                return this.ANA_PROGRAM_AC_ARAField;
            }
            set {
                // Worked sequence starting from false: setting false raises nothing, setting true
                // raises one event, and setting true again raises nothing. Three assignments, one
                // notification.
                if ((this.ANA_PROGRAM_AC_ARAField.Equals(value) != true)) {
                    this.ANA_PROGRAM_AC_ARAField = value;
                    this.RaisePropertyChanged("ANA_PROGRAM_AC_ARA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ANA_PROGRAM_DOSYA_ACMA {
            get {
                return this.ANA_PROGRAM_DOSYA_ACMAField;
            }
            set {
                // No other member is checked before this value is accepted; any bool is stored as
                // given.
                if ((this.ANA_PROGRAM_DOSYA_ACMAField.Equals(value) != true)) {
                    this.ANA_PROGRAM_DOSYA_ACMAField = value;
                    this.RaisePropertyChanged("ANA_PROGRAM_DOSYA_ACMA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ANA_PROGRAM_DUZELTME {
            get {
                return this.ANA_PROGRAM_DUZELTMEField;
            }
            set {
                // Equal incoming values are skipped, so refreshing the whole record from a fresh
                // copy notifies only for the flags whose values differ.
                if ((this.ANA_PROGRAM_DUZELTMEField.Equals(value) != true)) {
                    this.ANA_PROGRAM_DUZELTMEField = value;
                    this.RaisePropertyChanged("ANA_PROGRAM_DUZELTME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ANA_PROGRAM_EKLEME {
            get {
                return this.ANA_PROGRAM_EKLEMEField;
            }
            set {
                if ((this.ANA_PROGRAM_EKLEMEField.Equals(value) != true)) {
                    this.ANA_PROGRAM_EKLEMEField = value;
                    this.RaisePropertyChanged("ANA_PROGRAM_EKLEME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ANA_PROGRAM_KLASORDEKI_TUM_DOSYALARI_SIL {
            get {
                return this.ANA_PROGRAM_KLASORDEKI_TUM_DOSYALARI_SILField;
            }
            set {
                if ((this.ANA_PROGRAM_KLASORDEKI_TUM_DOSYALARI_SILField.Equals(value) != true)) {
                    // Nothing here requires any other flag to be set before this one can become
                    // true.
                    this.ANA_PROGRAM_KLASORDEKI_TUM_DOSYALARI_SILField = value;
                    this.RaisePropertyChanged("ANA_PROGRAM_KLASORDEKI_TUM_DOSYALARI_SIL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ANA_PROGRAM_SILME {
            get {
                return this.ANA_PROGRAM_SILMEField;
            }
            set {
                if ((this.ANA_PROGRAM_SILMEField.Equals(value) != true)) {
                    this.ANA_PROGRAM_SILMEField = value;
                    this.RaisePropertyChanged("ANA_PROGRAM_SILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ANA_PROGRAM_TUM_KLASORU_INDIRME {
            get {
                return this.ANA_PROGRAM_TUM_KLASORU_INDIRMEField;
            }
            set {
                if ((this.ANA_PROGRAM_TUM_KLASORU_INDIRMEField.Equals(value) != true)) {
                    // Like every flag here, it is stored with no dependency on the folder or file
                    // flags around it.
                    this.ANA_PROGRAM_TUM_KLASORU_INDIRMEField = value;
                    this.RaisePropertyChanged("ANA_PROGRAM_TUM_KLASORU_INDIRME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ANA_PROGRAM_YETKILI_TUM_DOSYA_INDIR {
            get {
                return this.ANA_PROGRAM_YETKILI_TUM_DOSYA_INDIRField;
            }
            set {
                if ((this.ANA_PROGRAM_YETKILI_TUM_DOSYA_INDIRField.Equals(value) != true)) {
                    this.ANA_PROGRAM_YETKILI_TUM_DOSYA_INDIRField = value;
                    this.RaisePropertyChanged("ANA_PROGRAM_YETKILI_TUM_DOSYA_INDIR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ARSIV_ADMIN {
            get {
                return this.ARSIV_ADMINField;
            }
            set {
                // Setting this member leaves every individual permission flag untouched; none of
                // them is derived from it in this class.
                if ((this.ARSIV_ADMINField.Equals(value) != true)) {
                    this.ARSIV_ADMINField = value;
                    this.RaisePropertyChanged("ARSIV_ADMIN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdiSoyadi {
            get {
                return this.AdiSoyadiField;
            }
            set {
                // Strings are compared with ReferenceEquals, not by text. Assigning the same
                // instance twice raises one event, and null followed by null raises none. A string
                // built at runtime with the same characters as the stored one is a different
                // instance, so it is stored and raises an event even though the text is unchanged.
                if ((object.ReferenceEquals(this.AdiSoyadiField, value) != true)) {
                    // No trimming, length limit or null check is applied; null is stored and later
                    // serialized like any other value.
                    this.AdiSoyadiField = value;
                    this.RaisePropertyChanged("AdiSoyadi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public clsEnumsDiller AktifDil {
            get {
                return this.AktifDilField;
            }
            set {
                // Enum Equals compares the underlying numbers. A number cast to clsEnumsDiller
                // that matches no named member is still stored and notified like any other value.
                if ((this.AktifDilField.Equals(value) != true)) {
                    this.AktifDilField = value;
                    this.RaisePropertyChanged("AktifDil");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BAKILACAK_KLASOR_YOLU {
            get {
                return this.BAKILACAK_KLASOR_YOLUField;
            }
            set {
                // The path is kept verbatim, with no normalization. Two spellings of the same
                // location count as different values, and so do two equal strings that are
                // separate instances.
                if ((object.ReferenceEquals(this.BAKILACAK_KLASOR_YOLUField, value) != true)) {
                    this.BAKILACAK_KLASOR_YOLUField = value;
                    this.RaisePropertyChanged("BAKILACAK_KLASOR_YOLU");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BEYAZ_DOSYA_UZANTI_LISTE {
            get {
                return this.BEYAZ_DOSYA_UZANTI_LISTEField;
            }
            set {
                // Kept as one string, with no splitting or parsing here. It changes independently
                // of BeyazListeAktifMiOlacak, so setting one never alters the other.
                if ((object.ReferenceEquals(this.BEYAZ_DOSYA_UZANTI_LISTEField, value) != true)) {
                    this.BEYAZ_DOSYA_UZANTI_LISTEField = value;
                    this.RaisePropertyChanged("BEYAZ_DOSYA_UZANTI_LISTE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeyazListeAktifMiOlacak {
            get {
                return this.BeyazListeAktifMiOlacakField;
            }
            set {
                // Touches only its own field. Nothing in this class clears or fills
                // BEYAZ_DOSYA_UZANTI_LISTE when this flag flips.
                if ((this.BeyazListeAktifMiOlacakField.Equals(value) != true)) {
                    this.BeyazListeAktifMiOlacakField = value;
                    this.RaisePropertyChanged("BeyazListeAktifMiOlacak");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CHAT_YAPABILME {
            get {
                return this.CHAT_YAPABILMEField;
            }
            set {
                if ((this.CHAT_YAPABILMEField.Equals(value) != true)) {
                    this.CHAT_YAPABILMEField = value;
                    this.RaisePropertyChanged("CHAT_YAPABILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DAGITIK_SERVERLAR {
            get {
                return this.DAGITIK_SERVERLARField;
            }
            set {
                // Follows the same flip-only notification rule as the other flags; an assignment
                // that repeats the stored value does nothing.
                if ((this.DAGITIK_SERVERLARField.Equals(value) != true)) {
                    this.DAGITIK_SERVERLARField = value;
                    this.RaisePropertyChanged("DAGITIK_SERVERLAR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DOSYA_FAKS_GONDEREBILME {
            get {
                return this.DOSYA_FAKS_GONDEREBILMEField;
            }
            set {
                if ((this.DOSYA_FAKS_GONDEREBILMEField.Equals(value) != true)) {
                    this.DOSYA_FAKS_GONDEREBILMEField = value;
                    this.RaisePropertyChanged("DOSYA_FAKS_GONDEREBILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DOSYA_GECMISI {
            get {
                return this.DOSYA_GECMISIField;
            }
            set {
                if ((this.DOSYA_GECMISIField.Equals(value) != true)) {
                    this.DOSYA_GECMISIField = value;
                    this.RaisePropertyChanged("DOSYA_GECMISI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DOSYA_GONDEREBILME {
            get {
                return this.DOSYA_GONDEREBILMEField;
            }
            set {
                if ((this.DOSYA_GONDEREBILMEField.Equals(value) != true)) {
                    this.DOSYA_GONDEREBILMEField = value;
                    this.RaisePropertyChanged("DOSYA_GONDEREBILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DOSYA_MAIL_GONDEREBILME {
            get {
                return this.DOSYA_MAIL_GONDEREBILMEField;
            }
            set {
                if ((this.DOSYA_MAIL_GONDEREBILMEField.Equals(value) != true)) {
                    this.DOSYA_MAIL_GONDEREBILMEField = value;
                    this.RaisePropertyChanged("DOSYA_MAIL_GONDEREBILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DOSYA_SABLONLARI {
            get {
                return this.DOSYA_SABLONLARIField;
            }
            set {
                if ((this.DOSYA_SABLONLARIField.Equals(value) != true)) {
                    // Each flag raises its own event name, so a listener filtering on one name
                    // never sees changes to the others.
                    this.DOSYA_SABLONLARIField = value;
                    this.RaisePropertyChanged("DOSYA_SABLONLARI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DOSYA_TASNIFLEME {
            get {
                return this.DOSYA_TASNIFLEMEField;
            }
            set {
                if ((this.DOSYA_TASNIFLEMEField.Equals(value) != true)) {
                    this.DOSYA_TASNIFLEMEField = value;
                    this.RaisePropertyChanged("DOSYA_TASNIFLEME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Durum {
            get {
                return this.DurumField;
            }
            set {
                // Reference comparison: the same instance assigned twice raises one event, while
                // an equal string from another source raises again.
                if ((object.ReferenceEquals(this.DurumField, value) != true)) {
                    this.DurumField = value;
                    this.RaisePropertyChanged("Durum");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EKRAN_OTOMATIK_KAPANMA_SURESI {
            get {
                return this.EKRAN_OTOMATIK_KAPANMA_SURESIField;
            }
            set {
                // int Equals compares numerically. For example, 30 then 30 raises one event, and
                // then -5 is stored and raises a second one, since no range check exists.
                if ((this.EKRAN_OTOMATIK_KAPANMA_SURESIField.Equals(value) != true)) {
                    this.EKRAN_OTOMATIK_KAPANMA_SURESIField = value;
                    this.RaisePropertyChanged("EKRAN_OTOMATIK_KAPANMA_SURESI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EMail {
            get {
                return this.EMailField;
            }
            set {
                // No format check is made; any string, including null, is stored as given.
                if ((object.ReferenceEquals(this.EMailField, value) != true)) {
                    this.EMailField = value;
                    this.RaisePropertyChanged("EMail");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ErisimZamani {
            get {
                return this.ErisimZamaniField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. If the stored value is
                // Local and a Utc value with the same ticks is assigned, the two count as equal:
                // the field keeps its old Kind and no event fires.
                if ((this.ErisimZamaniField.Equals(value) != true)) {
                    this.ErisimZamaniField = value;
                    this.RaisePropertyChanged("ErisimZamani");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool GRUP_EKRANI {
            get {
                return this.GRUP_EKRANIField;
            }
            set {
                if ((this.GRUP_EKRANIField.Equals(value) != true)) {
                    this.GRUP_EKRANIField = value;
                    this.RaisePropertyChanged("GRUP_EKRANI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HesapDondurulduMu {
            get {
                return this.HesapDondurulduMuField;
            }
            set {
                // A plain flag: nothing in this class refuses changes to other members while it is
                // true.
                if ((this.HesapDondurulduMuField.Equals(value) != true)) {
                    this.HesapDondurulduMuField = value;
                    this.RaisePropertyChanged("HesapDondurulduMu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // Any int is accepted, including zero and negatives, and no check against other
                // records is made here.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ISLEM_LOG_TAKIP {
            get {
                return this.ISLEM_LOG_TAKIPField;
            }
            set {
                if ((this.ISLEM_LOG_TAKIPField.Equals(value) != true)) {
                    this.ISLEM_LOG_TAKIPField = value;
                    this.RaisePropertyChanged("ISLEM_LOG_TAKIP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ISTATISTIK {
            get {
                return this.ISTATISTIKField;
            }
            set {
                if ((this.ISTATISTIKField.Equals(value) != true)) {
                    // Same flip-only rule; listeners bound to this flag see an event only when its
                    // value actually turns over.
                    this.ISTATISTIKField = value;
                    this.RaisePropertyChanged("ISTATISTIK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KENDI_KLASORE_ALT_KLASOR_EKLEYEBILME {
            get {
                return this.KENDI_KLASORE_ALT_KLASOR_EKLEYEBILMEField;
            }
            set {
                if ((this.KENDI_KLASORE_ALT_KLASOR_EKLEYEBILMEField.Equals(value) != true)) {
                    this.KENDI_KLASORE_ALT_KLASOR_EKLEYEBILMEField = value;
                    this.RaisePropertyChanged("KENDI_KLASORE_ALT_KLASOR_EKLEYEBILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KENDI_KLASORUNU_TASIMA {
            get {
                return this.KENDI_KLASORUNU_TASIMAField;
            }
            set {
                if ((this.KENDI_KLASORUNU_TASIMAField.Equals(value) != true)) {
                    this.KENDI_KLASORUNU_TASIMAField = value;
                    this.RaisePropertyChanged("KENDI_KLASORUNU_TASIMA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KENDI_KLASORUN_SILME {
            get {
                return this.KENDI_KLASORUN_SILMEField;
            }
            set {
                if ((this.KENDI_KLASORUN_SILMEField.Equals(value) != true)) {
                    // Stored independently of KLASOR_SILME; neither setter reads or changes the
                    // other.
                    this.KENDI_KLASORUN_SILMEField = value;
                    this.RaisePropertyChanged("KENDI_KLASORUN_SILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KENDI_KLASOR_ADINI_DEGISTIREBILME {
            get {
                return this.KENDI_KLASOR_ADINI_DEGISTIREBILMEField;
            }
            set {
                if ((this.KENDI_KLASOR_ADINI_DEGISTIREBILMEField.Equals(value) != true)) {
                    this.KENDI_KLASOR_ADINI_DEGISTIREBILMEField = value;
                    this.RaisePropertyChanged("KENDI_KLASOR_ADINI_DEGISTIREBILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_ADI_DEGISTIRME {
            get {
                return this.KLASOR_ADI_DEGISTIRMEField;
            }
            set {
                if ((this.KLASOR_ADI_DEGISTIRMEField.Equals(value) != true)) {
                    this.KLASOR_ADI_DEGISTIRMEField = value;
                    this.RaisePropertyChanged("KLASOR_ADI_DEGISTIRME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_ESLESTIRME {
            get {
                return this.KLASOR_ESLESTIRMEField;
            }
            set {
                if ((this.KLASOR_ESLESTIRMEField.Equals(value) != true)) {
                    this.KLASOR_ESLESTIRMEField = value;
                    this.RaisePropertyChanged("KLASOR_ESLESTIRME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_GECMISI {
            get {
                return this.KLASOR_GECMISIField;
            }
            set {
                if ((this.KLASOR_GECMISIField.Equals(value) != true)) {
                    this.KLASOR_GECMISIField = value;
                    this.RaisePropertyChanged("KLASOR_GECMISI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_SEMA_EKRANI {
            get {
                return this.KLASOR_SEMA_EKRANIField;
            }
            set {
                if ((this.KLASOR_SEMA_EKRANIField.Equals(value) != true)) {
                    this.KLASOR_SEMA_EKRANIField = value;
                    this.RaisePropertyChanged("KLASOR_SEMA_EKRANI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_SILME {
            get {
                return this.KLASOR_SILMEField;
            }
            set {
                if ((this.KLASOR_SILMEField.Equals(value) != true)) {
                    this.KLASOR_SILMEField = value;
                    this.RaisePropertyChanged("KLASOR_SILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_TASIMA {
            get {
                return this.KLASOR_TASIMAField;
            }
            set {
                if ((this.KLASOR_TASIMAField.Equals(value) != true)) {
                    // Stored independently of KENDI_KLASORUNU_TASIMA; each one raises only its own
                    // name.
                    this.KLASOR_TASIMAField = value;
                    this.RaisePropertyChanged("KLASOR_TASIMA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_YENI_ALT_KLASOR_EKLEME {
            get {
                return this.KLASOR_YENI_ALT_KLASOR_EKLEMEField;
            }
            set {
                if ((this.KLASOR_YENI_ALT_KLASOR_EKLEMEField.Equals(value) != true)) {
                    this.KLASOR_YENI_ALT_KLASOR_EKLEMEField = value;
                    this.RaisePropertyChanged("KLASOR_YENI_ALT_KLASOR_EKLEME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_YENI_KLASOR_EKLEME {
            get {
                return this.KLASOR_YENI_KLASOR_EKLEMEField;
            }
            set {
                if ((this.KLASOR_YENI_KLASOR_EKLEMEField.Equals(value) != true)) {
                    this.KLASOR_YENI_KLASOR_EKLEMEField = value;
                    this.RaisePropertyChanged("KLASOR_YENI_KLASOR_EKLEME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KLASOR_YETKI_AYARLAMA {
            get {
                return this.KLASOR_YETKI_AYARLAMAField;
            }
            set {
                if ((this.KLASOR_YETKI_AYARLAMAField.Equals(value) != true)) {
                    this.KLASOR_YETKI_AYARLAMAField = value;
                    this.RaisePropertyChanged("KLASOR_YETKI_AYARLAMA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KRIPTOLOMA {
            get {
                return this.KRIPTOLOMAField;
            }
            set {
                if ((this.KRIPTOLOMAField.Equals(value) != true)) {
                    // Plain flag with no side effect beyond storing and notifying.
                    this.KRIPTOLOMAField = value;
                    this.RaisePropertyChanged("KRIPTOLOMA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KULLANICI_EKRANI {
            get {
                return this.KULLANICI_EKRANIField;
            }
            set {
                if ((this.KULLANICI_EKRANIField.Equals(value) != true)) {
                    this.KULLANICI_EKRANIField = value;
                    this.RaisePropertyChanged("KULLANICI_EKRANI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KULLANICI_GRUP_EKRANI {
            get {
                return this.KULLANICI_GRUP_EKRANIField;
            }
            set {
                if ((this.KULLANICI_GRUP_EKRANIField.Equals(value) != true)) {
                    this.KULLANICI_GRUP_EKRANIField = value;
                    this.RaisePropertyChanged("KULLANICI_GRUP_EKRANI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KURUM_ADMIN_MI {
            get {
                return this.KURUM_ADMIN_MIField;
            }
            set {
                if ((this.KURUM_ADMIN_MIField.Equals(value) != true)) {
                    // Independent of ARSIV_ADMIN; neither setter looks at the other.
                    this.KURUM_ADMIN_MIField = value;
                    this.RaisePropertyChanged("KURUM_ADMIN_MI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KURUM_BILGILERI {
            get {
                return this.KURUM_BILGILERIField;
            }
            set {
                if ((this.KURUM_BILGILERIField.Equals(value) != true)) {
                    this.KURUM_BILGILERIField = value;
                    this.RaisePropertyChanged("KURUM_BILGILERI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KullaniciAdi {
            get {
                return this.KullaniciAdiField;
            }
            set {
                // Reference comparison again: re-assigning an equal string that came from a
                // separate source still counts as a change and notifies.
                if ((object.ReferenceEquals(this.KullaniciAdiField, value) != true)) {
                    this.KullaniciAdiField = value;
                    this.RaisePropertyChanged("KullaniciAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid KullaniciId {
            get {
                return this.KullaniciIdField;
            }
            set {
                // Guid.Equals compares all sixteen bytes. A Guid parsed from the same text as the
                // stored one counts as equal and raises nothing, unlike the string members.
                if ((this.KullaniciIdField.Equals(value) != true)) {
                    this.KullaniciIdField = value;
                    this.RaisePropertyChanged("KullaniciId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KullanicininSenkronizeEdecegiKlasorunGrupID {
            get {
                return this.KullanicininSenkronizeEdecegiKlasorunGrupIDField;
            }
            set {
                // An int compared numerically; an equal value from any source is skipped.
                if ((this.KullanicininSenkronizeEdecegiKlasorunGrupIDField.Equals(value) != true)) {
                    this.KullanicininSenkronizeEdecegiKlasorunGrupIDField = value;
                    this.RaisePropertyChanged("KullanicininSenkronizeEdecegiKlasorunGrupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KurumRef {
            get {
                return this.KurumRefField;
            }
            set {
                // Like ID, it accepts any int with no lookup or range rule.
                if ((this.KurumRefField.Equals(value) != true)) {
                    this.KurumRefField = value;
                    this.RaisePropertyChanged("KurumRef");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool LINK_GONDEREBILME {
            get {
                return this.LINK_GONDEREBILMEField;
            }
            set {
                if ((this.LINK_GONDEREBILMEField.Equals(value) != true)) {
                    this.LINK_GONDEREBILMEField = value;
                    this.RaisePropertyChanged("LINK_GONDEREBILME");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double MAKSIMUM_DOSYA_BOYUTU {
            get {
                return this.MAKSIMUM_DOSYA_BOYUTUField;
            }
            set {
                // double.Equals treats NaN as equal to NaN and 0.0 as equal to -0.0. Assigning NaN
                // twice raises one event, and assigning -0.0 over 0.0 stores nothing and keeps the
                // positive zero.
                if ((this.MAKSIMUM_DOSYA_BOYUTUField.Equals(value) != true)) {
                    this.MAKSIMUM_DOSYA_BOYUTUField = value;
                    this.RaisePropertyChanged("MAKSIMUM_DOSYA_BOYUTU");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MEDYA_SHOW_ISLEMLERI {
            get {
                return this.MEDYA_SHOW_ISLEMLERIField;
            }
            set {
                if ((this.MEDYA_SHOW_ISLEMLERIField.Equals(value) != true)) {
                    this.MEDYA_SHOW_ISLEMLERIField = value;
                    this.RaisePropertyChanged("MEDYA_SHOW_ISLEMLERI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MESAJ_KLASORU_ADI {
            get {
                return this.MESAJ_KLASORU_ADIField;
            }
            set {
                // Changes independently of MESAJ_KLASORU_REF; setting one never updates the other.
                if ((object.ReferenceEquals(this.MESAJ_KLASORU_ADIField, value) != true)) {
                    this.MESAJ_KLASORU_ADIField = value;
                    this.RaisePropertyChanged("MESAJ_KLASORU_ADI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long MESAJ_KLASORU_REF {
            get {
                return this.MESAJ_KLASORU_REFField;
            }
            set {
                // long compared numerically. For example, 5000000000 is stored as is, which would
                // overflow an int.
                if ((this.MESAJ_KLASORU_REFField.Equals(value) != true)) {
                    this.MESAJ_KLASORU_REFField = value;
                    this.RaisePropertyChanged("MESAJ_KLASORU_REF");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PROGRAM_VERSIYON {
            get {
                return this.PROGRAM_VERSIYONField;
            }
            set {
                if ((this.PROGRAM_VERSIYONField.Equals(value) != true)) {
                    this.PROGRAM_VERSIYONField = value;
                    this.RaisePropertyChanged("PROGRAM_VERSIYON");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool REFERANS_EKRANI {
            get {
                return this.REFERANS_EKRANIField;
            }
            set {
                if ((this.REFERANS_EKRANIField.Equals(value) != true)) {
                    this.REFERANS_EKRANIField = value;
                    this.RaisePropertyChanged("REFERANS_EKRANI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Resim {
            get {
                return this.ResimField;
            }
            set {
                // The reference comparison costs the same no matter how long the string is. Any
                // new instance, even one with identical content, is stored and notified.
                if ((object.ReferenceEquals(this.ResimField, value) != true)) {
                    this.ResimField = value;
                    this.RaisePropertyChanged("Resim");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RootGrupID {
            get {
                return this.RootGrupIDField;
            }
            set {
                // Compared by value like KullaniciId; no link to KurumRef or the other group
                // member is checked here.
                if ((this.RootGrupIDField.Equals(value) != true)) {
                    this.RootGrupIDField = value;
                    this.RaisePropertyChanged("RootGrupID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SERVER_ADLARI {
            get {
                return this.SERVER_ADLARIField;
            }
            set {
                if ((this.SERVER_ADLARIField.Equals(value) != true)) {
                    this.SERVER_ADLARIField = value;
                    this.RaisePropertyChanged("SERVER_ADLARI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SILME_ANALIZ {
            get {
                return this.SILME_ANALIZField;
            }
            set {
                if ((this.SILME_ANALIZField.Equals(value) != true)) {
                    this.SILME_ANALIZField = value;
                    this.RaisePropertyChanged("SILME_ANALIZ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SISTEM_PARAMETRELERI {
            get {
                return this.SISTEM_PARAMETRELERIField;
            }
            set {
                if ((this.SISTEM_PARAMETRELERIField.Equals(value) != true)) {
                    this.SISTEM_PARAMETRELERIField = value;
                    this.RaisePropertyChanged("SISTEM_PARAMETRELERI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecildiMi {
            get {
                return this.SecildiMiField;
            }
            set {
                // Raises its own event like every member, so a screen bound to it refreshes when
                // it flips.
                if ((this.SecildiMiField.Equals(value) != true)) {
                    this.SecildiMiField = value;
                    this.RaisePropertyChanged("SecildiMi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TanimlamaTarihi {
            get {
                return this.TanimlamaTarihiField;
            }
            set {
                // Same tick-only comparison as ErisimZamani: a value differing only in Kind is
                // skipped and leaves the old Kind in place.
                if ((this.TanimlamaTarihiField.Equals(value) != true)) {
                    this.TanimlamaTarihiField = value;
                    this.RaisePropertyChanged("TanimlamaTarihi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                // Stored verbatim with reference comparison; no digit or format rule applies.
                if ((object.ReferenceEquals(this.TelefonField, value) != true)) {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Unvani {
            get {
                return this.UnvaniField;
            }
            set {
                // Same reference-comparison rule as the other strings: separate instances with
                // equal text still notify.
                if ((object.ReferenceEquals(this.UnvaniField, value) != true)) {
                    this.UnvaniField = value;
                    this.RaisePropertyChanged("Unvani");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool YEDEK_ALABILME {
            get {
                return this.YEDEK_ALABILMEField;
            }
            set {
                // The last data member in the ordinal sort, so it is written last in each message.
                if ((this.YEDEK_ALABILMEField.Equals(value) != true)) {
                    this.YEDEK_ALABILMEField = value;
                    this.RaisePropertyChanged("YEDEK_ALABILME");
                }
            }
        }
        
        /// <summary>
        /// Subscribers get one call for each effective change. Nothing in this class ever removes a
        /// subscription, so handlers stay attached for the object's lifetime.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so derived types can notify too. The name is not checked against the real
        /// property names, so any string, even a wrong one, is passed to listeners as given.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate into a local means an unsubscribe on another thread between the
            // null check and the call cannot leave a null delegate being invoked.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Null when no one has subscribed, which includes the whole of deserialization,
            // because no constructor runs to attach handlers.
            if ((propertyChanged != null)) {
                // Handlers run synchronously, before the setter returns, with this object as the
                // sender. If a handler throws, the exception leaves the setter after the field has
                // already been updated, so the new value stays stored.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
