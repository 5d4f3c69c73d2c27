namespace BriveVo.IxveRia {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AltKlasorSemasiniYetkilereGoreGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AltKlasorSemasiniYetkilereGoreGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int kullaniciId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ustKlasorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int toplamKayitSayisi;
        
        public AltKlasorSemasiniYetkilereGoreGetirRequest() {
        }
        
        public AltKlasorSemasiniYetkilereGoreGetirRequest(BriveVo.IxveRia.clsTicket ticket, int kullaniciId, int ustKlasorID, int baslangicNo, int bitisNo, int toplamKayitSayisi) {
            this.ticket = ticket;
            this.kullaniciId = kullaniciId;
            this.ustKlasorID = ustKlasorID;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AltKlasorSemasiniYetkilereGoreGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AltKlasorSemasiniYetkilereGoreGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsKlasorSema[] AltKlasorSemasiniYetkilereGoreGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamKayitSayisi;
        
        public AltKlasorSemasiniYetkilereGoreGetirResponse() {
        }
        
        public AltKlasorSemasiniYetkilereGoreGetirResponse(BriveVo.IxveRia.clsKlasorSema[] AltKlasorSemasiniYetkilereGoreGetirResult, int toplamKayitSayisi) {
            this.AltKlasorSemasiniYetkilereGoreGetirResult = AltKlasorSemasiniYetkilereGoreGetirResult;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AktifKlasorunDosyaListesiniGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AktifKlasorunDosyaListesiniGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int kullaniciId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long klasorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool sonVersiyon;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool okumadiklarimiGoster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int toplamKayitSayisi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool dosyaParcalariGelsinMi;
        
        public AktifKlasorunDosyaListesiniGetirRequest() {
        }
        
        public AktifKlasorunDosyaListesiniGetirRequest(BriveVo.IxveRia.clsTicket ticket, int kullaniciId, long klasorID, bool sonVersiyon, bool okumadiklarimiGoster, int baslangicNo, int bitisNo, int toplamKayitSayisi, bool dosyaParcalariGelsinMi) {
            this.ticket = ticket;
            this.kullaniciId = kullaniciId;
            this.klasorID = klasorID;
            this.sonVersiyon = sonVersiyon;
            this.okumadiklarimiGoster = okumadiklarimiGoster;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamKayitSayisi = toplamKayitSayisi;
            this.dosyaParcalariGelsinMi = dosyaParcalariGelsinMi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AktifKlasorunDosyaListesiniGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AktifKlasorunDosyaListesiniGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsDosyaMetaData[] AktifKlasorunDosyaListesiniGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamKayitSayisi;
        
        public AktifKlasorunDosyaListesiniGetirResponse() {
        }
        
        public AktifKlasorunDosyaListesiniGetirResponse(BriveVo.IxveRia.clsDosyaMetaData[] AktifKlasorunDosyaListesiniGetirResult, int toplamKayitSayisi) {
            this.AktifKlasorunDosyaListesiniGetirResult = AktifKlasorunDosyaListesiniGetirResult;
            this.toplamKayitSayisi = toplamKayitSayisi;
        }
    }
}
