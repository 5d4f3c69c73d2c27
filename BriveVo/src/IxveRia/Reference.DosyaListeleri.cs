namespace BriveVo.IxveRia {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DosyaGecmisListesiGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DosyaGecmisListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int toplamMesajSayisi;
        
        public DosyaGecmisListesiGetirRequest() {
        }
        
        public DosyaGecmisListesiGetirRequest(BriveVo.IxveRia.clsTicket ticket, BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamMesajSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DosyaGecmisListesiGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DosyaGecmisListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsDosyaMetaData[] DosyaGecmisListesiGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamMesajSayisi;
        
        public DosyaGecmisListesiGetirResponse() {
        }
        
        public DosyaGecmisListesiGetirResponse(BriveVo.IxveRia.clsDosyaMetaData[] DosyaGecmisListesiGetirResult, int toplamMesajSayisi) {
            this.DosyaGecmisListesiGetirResult = DosyaGecmisListesiGetirResult;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SilinenDosyalariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SilinenDosyalariGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int toplamMesajSayisi;
        
        public SilinenDosyalariGetirRequest() {
        }
        
        public SilinenDosyalariGetirRequest(BriveVo.IxveRia.clsTicket ticket, BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamMesajSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SilinenDosyalariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SilinenDosyalariGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsDosyaMetaData[] SilinenDosyalariGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamMesajSayisi;
        
        public SilinenDosyalariGetirResponse() {
        }
        
        public SilinenDosyalariGetirResponse(BriveVo.IxveRia.clsDosyaMetaData[] SilinenDosyalariGetirResult, int toplamMesajSayisi) {
            this.SilinenDosyalariGetirResult = SilinenDosyalariGetirResult;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PaylastigimDosyalariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PaylastigimDosyalariGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int toplamMesajSayisi;
        
        public PaylastigimDosyalariGetirRequest() {
        }
        
        public PaylastigimDosyalariGetirRequest(BriveVo.IxveRia.clsTicket ticket, BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamMesajSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PaylastigimDosyalariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PaylastigimDosyalariGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsDosyaPaylasimBilgileri[] PaylastigimDosyalariGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamMesajSayisi;
        
        public PaylastigimDosyalariGetirResponse() {
        }
        
        public PaylastigimDosyalariGetirResponse(BriveVo.IxveRia.clsDosyaPaylasimBilgileri[] PaylastigimDosyalariGetirResult, int toplamMesajSayisi) {
            this.PaylastigimDosyalariGetirResult = PaylastigimDosyalariGetirResult;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PaylasilanDosyalariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PaylasilanDosyalariGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int toplamMesajSayisi;
        
        public PaylasilanDosyalariGetirRequest() {
        }
        
        public PaylasilanDosyalariGetirRequest(BriveVo.IxveRia.clsTicket ticket, BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, int toplamMesajSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PaylasilanDosyalariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PaylasilanDosyalariGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsDosyaPaylasimBilgileri[] PaylasilanDosyalariGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamMesajSayisi;
        
        public PaylasilanDosyalariGetirResponse() {
        }
        
        public PaylasilanDosyalariGetirResponse(BriveVo.IxveRia.clsDosyaPaylasimBilgileri[] PaylasilanDosyalariGetirResult, int toplamMesajSayisi) {
            this.PaylasilanDosyalariGetirResult = PaylasilanDosyalariGetirResult;
            this.toplamMesajSayisi = toplamMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GelenMesajlariGetir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GelenMesajlariGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int baslangicNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int bitisNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool sadeceOkunmayanlar;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int toplamMesajSayisi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int toplamOkunmamisMesajSayisi;
        
        public GelenMesajlariGetirRequest() {
        }
        
        public GelenMesajlariGetirRequest(BriveVo.IxveRia.clsTicket ticket, BriveVo.IxveRia.WeltaViaKlasorSemaParametreleri param, int baslangicNo, int bitisNo, bool sadeceOkunmayanlar, int toplamMesajSayisi, int toplamOkunmamisMesajSayisi) {
            this.ticket = ticket;
            this.param = param;
            this.baslangicNo = baslangicNo;
            this.bitisNo = bitisNo;
            this.sadeceOkunmayanlar = sadeceOkunmayanlar;
            this.toplamMesajSayisi = toplamMesajSayisi;
            this.toplamOkunmamisMesajSayisi = toplamOkunmamisMesajSayisi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GelenMesajlariGetirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GelenMesajlariGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsMesajBilgisi[] GelenMesajlariGetirResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int toplamMesajSayisi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int toplamOkunmamisMesajSayisi;
        
        public GelenMesajlariGetirResponse() {
        }
        
        public GelenMesajlariGetirResponse(BriveVo.IxveRia.clsMesajBilgisi[] GelenMesajlariGetirResult, int toplamMesajSayisi, int toplamOkunmamisMesajSayisi) {
            this.GelenMesajlariGetirResult = GelenMesajlariGetirResult;
            this.toplamMesajSayisi = toplamMesajSayisi;
            this.toplamOkunmamisMesajSayisi = toplamOkunmamisMesajSayisi;
        }
    }
}
