namespace BriveVo.IxveRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOzelPaylasimBilgileriExtend", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsOzelPaylasimKlasorleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsAltHesapSunucuBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsAltHesaplarinTanimlanacagiSunucuBilgileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsAltHesaplarinTanimlanacagiSunucuBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsTumSiteListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsTumSiteListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsAdminKullanicilari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsAdminKullanicilari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsUygulamaVersiyonNumaralari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsUygulamaVersiyonNumaralari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEkranYetkileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEkranYetkileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsCozumOrtaklariFirmaListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsCozumOrtaklariFirmaListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsSiteListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsCozumOrtaklariKullaniciListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsCozumOrtaklariKullaniciListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsSiteListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsMainKurumBilgileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsMainKurumBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsIl[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsIl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsIlce[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsIlce))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciKotaFiyatListesiGetir[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciKotaFiyatListesiGetir))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYeniKullaniciTalepListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYeniKullaniciTalepListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKaydedilecekServerBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsKayitTurleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsCozumOrtagiIslemTipi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsPlanAyGunleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsPlanAylari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsPlanHaftaGunleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsPlanYedekTurleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsPlanZamanlari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsMediaTuru))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.EnumsMesajTuru))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Guid[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsTicket))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsTerminalBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsTermianlTipleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.TortaVikFault))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullanicilarDetay[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullanicilarDetay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullanici))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsDiller))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsOzelPaylasimBilgileriExtend[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsOzelPaylasimKlasorleriExtend[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsOzelPaylasimKlasorleriExtend))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKlasorSema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaYetkileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciTanimliMiEMailTelefonGecerliMi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciAbonelikBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciOzet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciKotaLog[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciKotaLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeAnalizBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsFirmaListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsFirmaListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaKlasorListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaKlasorListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeAnalizListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeAnalizListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsMusteriNotlari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsMusteriNotlariMesajTipi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsMusteriNotlari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeAnalizOzetBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKurumBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsIletisimDurumBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsTerminalHatalari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsTerminalHatalari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemePlani))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsZaman))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemePlaniPeriyodu[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemePlaniPeriyodu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeVeriTabaniListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeVeriTabaniListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemePlani[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeKlasorAyarlari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeKlasorAyarlari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeLogVeriTabanlari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeLogVeriTabanlariDetay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsYedeklemeLogVeriTabaniIslemleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsMailHesaplari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsMailHesaptipi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsMailHesaplari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKlasorSema[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaMetaData[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaMetaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.TransferDosyaParca[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.TransferDosyaParca))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.ArsivBilgileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.ArsivBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsenumArsivTipleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsLinklePaylasimBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaYuklemeLinkBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsDosyaTurleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaIstatistik[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaIstatistik))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsDosyaIstatistikTurleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaPaylasimBilgileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaPaylasimBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaPaylasimDetayBilgileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaPaylasimDetayBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsMesajBilgisi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsMesajBilgisi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsLinklePaylasimBilgileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaYuklemeLinkBilgileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullanici[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKotaBilgisi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsBildirimBilgisi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsBildirimBilgisi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsGelenBildirimler))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsAyarlar))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKisaYol[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKisaYol))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeProvizyon[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsYedeklemeProvizyon))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsGrup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsGrup[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsBorcAlacakListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsBorcAlacakListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciKotaMusteriBorclari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciKotaMusteriBorclari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsGelirListesi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsGelirListesi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEvvaNia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEvvaNiaDosyalar[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEvvaNiaDosyalar))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEvvaNiaDownload[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEvvaNiaDownload))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEvvaNiaUpload[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEvvaNiaUpload))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEvvaNia[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciSinyalDurumlari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciSinyalDurumlari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsArsivGruplari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsArsivGruplari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsArsivEtiketleri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsArsivEtiketleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsArsivAcilirListeSecenekleri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsArsivAcilirListeSecenekleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsArsivAramaKriterleri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsArsivAramaKriterleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaLogGecmisi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsDosyaLogGecmisi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsDosyaIslemTipleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKlasorLogGecmisi[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKlasorLogGecmisi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsEnumsKlasorIslemTipleri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsExifBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsExifDetayBilgileri[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsExifDetayBilgileri))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullanimSuresDolacakKullanicilar[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullanimSuresDolacakKullanicilar))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciBilgilendirmeMesajlari[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsKullaniciBilgilendirmeMesajlari))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriveVo.IxveRia.clsSirketBilgileri))]
    public class clsOzelPaylasimBilgileriExtend : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AktiflestirildiMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AltHesapGuncellenebilirMiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CepOnayKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HashKontrolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HedefSunucuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MailOnayKoduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OzelPaylasimAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BriveVo.IxveRia.clsOzelPaylasimKlasorleriExtend[] OzelPaylasimKlasorleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaylasanKullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaylasilanKullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object clsTicketField;
        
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
        public bool AktiflestirildiMi {
            get {
                return this.AktiflestirildiMiField;
            }
            set {
                if ((this.AktiflestirildiMiField.Equals(value) != true)) {
                    this.AktiflestirildiMiField = value;
                    this.RaisePropertyChanged("AktiflestirildiMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AltHesapGuncellenebilirMi {
            get {
                return this.AltHesapGuncellenebilirMiField;
            }
            set {
                if ((this.AltHesapGuncellenebilirMiField.Equals(value) != true)) {
                    this.AltHesapGuncellenebilirMiField = value;
                    this.RaisePropertyChanged("AltHesapGuncellenebilirMi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CepOnayKodu {
            get {
                return this.CepOnayKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.CepOnayKoduField, value) != true)) {
                    this.CepOnayKoduField = value;
                    this.RaisePropertyChanged("CepOnayKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HashKontrol {
            get {
                return this.HashKontrolField;
            }
            set {
                if ((object.ReferenceEquals(this.HashKontrolField, value) != true)) {
                    this.HashKontrolField = value;
                    this.RaisePropertyChanged("HashKontrol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HedefSunucu {
            get {
                return this.HedefSunucuField;
            }
            set {
                if ((object.ReferenceEquals(this.HedefSunucuField, value) != true)) {
                    this.HedefSunucuField = value;
                    this.RaisePropertyChanged("HedefSunucu");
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
        public string MailOnayKodu {
            get {
                return this.MailOnayKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MailOnayKoduField, value) != true)) {
                    this.MailOnayKoduField = value;
                    this.RaisePropertyChanged("MailOnayKodu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelPaylasimAdi {
            get {
                return this.OzelPaylasimAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.OzelPaylasimAdiField, value) != true)) {
                    this.OzelPaylasimAdiField = value;
                    this.RaisePropertyChanged("OzelPaylasimAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BriveVo.IxveRia.clsOzelPaylasimKlasorleriExtend[] OzelPaylasimKlasorleri {
            get {
                return this.OzelPaylasimKlasorleriField;
            }
            set {
                if ((object.ReferenceEquals(this.OzelPaylasimKlasorleriField, value) != true)) {
                    this.OzelPaylasimKlasorleriField = value;
                    this.RaisePropertyChanged("OzelPaylasimKlasorleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaylasanKullaniciAdi {
            get {
                return this.PaylasanKullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.PaylasanKullaniciAdiField, value) != true)) {
                    this.PaylasanKullaniciAdiField = value;
                    this.RaisePropertyChanged("PaylasanKullaniciAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaylasilanKullaniciAdi {
            get {
                return this.PaylasilanKullaniciAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.PaylasilanKullaniciAdiField, value) != true)) {
                    this.PaylasilanKullaniciAdiField = value;
                    this.RaisePropertyChanged("PaylasilanKullaniciAdi");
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
        public object clsTicket {
            get {
                return this.clsTicketField;
            }
            set {
                if ((object.ReferenceEquals(this.clsTicketField, value) != true)) {
                    this.clsTicketField = value;
                    this.RaisePropertyChanged("clsTicket");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsOzelPaylasimKlasorleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri" +
        "")]
    public class clsOzelPaylasimKlasorleri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KlasorSemaRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid OzelPaylasimBilgileriRefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PaylasimTarihiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SonPaylasimZamaniField;
        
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
        public int KlasorSemaRef {
            get {
                return this.KlasorSemaRefField;
            }
            set {
                if ((this.KlasorSemaRefField.Equals(value) != true)) {
                    this.KlasorSemaRefField = value;
                    this.RaisePropertyChanged("KlasorSemaRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid OzelPaylasimBilgileriRef {
            get {
                return this.OzelPaylasimBilgileriRefField;
            }
            set {
                if ((this.OzelPaylasimBilgileriRefField.Equals(value) != true)) {
                    this.OzelPaylasimBilgileriRefField = value;
                    this.RaisePropertyChanged("OzelPaylasimBilgileriRef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PaylasimTarihi {
            get {
                return this.PaylasimTarihiField;
            }
            set {
                if ((this.PaylasimTarihiField.Equals(value) != true)) {
                    this.PaylasimTarihiField = value;
                    this.RaisePropertyChanged("PaylasimTarihi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonPaylasimZamani {
            get {
                return this.SonPaylasimZamaniField;
            }
            set {
                if ((this.SonPaylasimZamaniField.Equals(value) != true)) {
                    this.SonPaylasimZamaniField = value;
                    this.RaisePropertyChanged("SonPaylasimZamani");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsAltHesapSunucuBilgileri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.MainServices.TransferObjeleri" +
        "")]
    public class clsAltHesapSunucuBilgileri : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TortaVikWSAdresiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KritoluSifreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KullaniciAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid KurumNumarasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteAdiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SiteListesiIDField;
        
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
        public string TortaVikWSAdresi {
            get {
                return this.TortaVikWSAdresiField;
            }
            set {
                if ((object.ReferenceEquals(this.TortaVikWSAdresiField, value) != true)) {
                    this.TortaVikWSAdresiField = value;
                    this.RaisePropertyChanged("TortaVikWSAdresi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KritoluSifre {
            get {
                return this.KritoluSifreField;
            }
            set {
                if ((object.ReferenceEquals(this.KritoluSifreField, value) != true)) {
                    this.KritoluSifreField = value;
                    this.RaisePropertyChanged("KritoluSifre");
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
        public int SiteListesiID {
            get {
                return this.SiteListesiIDField;
            }
            set {
                if ((this.SiteListesiIDField.Equals(value) != true)) {
                    this.SiteListesiIDField = value;
                    this.RaisePropertyChanged("SiteListesiID");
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
