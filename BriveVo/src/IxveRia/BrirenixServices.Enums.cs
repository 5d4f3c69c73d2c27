namespace BriveVo.IxveRia {
    /// <summary>
    /// Diller
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.Diller", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsDiller : int {
        /// <summary>
        /// Türkçe
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TR = 0,
        /// <summary>
        /// İngilizce
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EN = 1,
        /// <summary>
        /// Almanca
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DE = 2,
    }
    
    /// <summary>
    /// Dosya İşlem Tipi
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.DosyaIslemTipleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsDosyaIslemTipleri : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditEklemeI = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditDuzeltmeU = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditSilmeD = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditOkumaR = 3,
        
        /// <summary>
        /// Kurtarma 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditKurtarmaK = 4,
        
        /// <summary>
        /// Dosya Gönderme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditDosyaGondermeG = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditKopyalamaC = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditTasimaM = 7,
        
        /// <summary>
        /// Kopyalama Ekleme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditKopyalamaEklemeP = 8,
        
        /// <summary>
        /// Taşıma Ekleme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditTasimaEklemeX = 9,
        
        /// <summary>
        /// Email Gönderme
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditEmailGondermeE = 10,
        
        /// <summary>
        /// Link Oluştrrma
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditDosyaLinkiOlusturmaL = 11,
        
        /// <summary>
        /// Dosya Yükleme Linki Oluşturma
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditDosyaYuklemeLinkiOlusturmaY = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ditKriptoIptalN = 13,
    }
    
    /// <summary>
    /// Dosya İstatistik Türleri
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.DosyaIstatistikTurleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsDosyaIstatistikTurleri : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Klasör = 0,
        
        /// <summary>
        /// Dosya Sayısı
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dosya = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunum = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Metin = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fotoğraf = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Video = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Müzik = 8,
        
        /// <summary>
        /// Pdf
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        pdf = 9,
    }
    
    /// <summary>
    /// Dosya Türleri
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.DosyaTurleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsDosyaTurleri : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Resim = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Video = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ses = 2,
        
        /// <summary>
        /// E-Dergi Uzatılimlari
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        eDergiUzantilari = 3,
    }
    
    /// <summary>
    /// Klasör İşlem Tipleri
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.KlasorIslemTipleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsKlasorIslemTipleri : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kitKurtarmaK = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kitEklemeI = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kitSilmeD = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kitDuzeltmeU = 3,
    }
    
    /// <summary>
    /// Mail Hesap Tipi
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.MailHesaptipi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsMailHesaptipi : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POP3 = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IMAP = 1,
    }
    
    /// <summary>
    /// Müşteri Notları Mesaj Tipi
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.MusteriNotlariMesajTipi", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsMusteriNotlariMesajTipi : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersiyonGuncelleme = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YedekAlmiyor = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenelDestek = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bilgilendirme = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diger = 4,
        /// <summary>
        /// Aboneliği dondurulmuş müşteriye uyarı araması yapıldı.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AboneligiDondurulmusMusteriAramasi = 5,
    }
    
    /// <summary>
    /// Terminal Tipleri
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.TermianlTipleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsTermianlTipleri : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyteNix = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SyteNixTermal = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeltaViaFolderListener = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TormeRa = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TormeRaTerminal = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _garlaNia = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _garlaNiaTerminal = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeltaVia = 8,
    }
    
    /// <summary>
    /// Yedekleme Log Veri Taban İşlemleri
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.YedeklemeLogVeriTabaniIslemleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsYedeklemeLogVeriTabaniIslemleri : int {
        /// <summary>
        /// Full Yedek Almaya Başladı
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullYedekAlmaBasladi = 0,
        /// <summary>
        /// Diff Yedek Almaya Başladı
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiffYedekAlmaBasladi = 1,
        /// <summary>
        /// Yedekleme Tamamlandı
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YedeklemeTamamlandi = 2,
        /// <summary>
        /// Yedek Dosya Parçalama Başladı
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YedekDosyaParcalamaBasladi = 3,
        /// <summary>
        /// Yedek Dosya Parçalama Bitti
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YedekDosyaParcalamaBitti = 4,
        /// <summary>
        /// Dosya Upload'a Başladı
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DosyaUploadBasladi = 5,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HataAlindi = 6,
        /// <summary>
        /// Upload Bitti
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UploadBitti = 7,
        /// <summary>
        /// Online Çekme İşlemi Başladı
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlineCekmeBasladi = 8,
        /// <summary>
        /// Online Çekme İşlemi Bitti
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnlineCekmeBitti = 9,
    }
    
    /// <summary>
    /// Arşiv Tipleri
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsEnums.enumArsivTipleri", Namespace="http://schemas.datacontract.org/2004/07/Brirenix.Server.Services.TransferObjeleri")]
    public enum clsEnumsenumArsivTipleri : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        atMetin = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        atTamsayi = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        atUzunMetin = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        atTarih = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        atOnayKutusu = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        atTamsayiSayac = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        atParasalDeger = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        atAcilirListe = 8,
    }
}
