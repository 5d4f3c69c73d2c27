namespace BriveVo.IxveRia {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbonelikSuresiUzat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AbonelikSuresiUzatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BriveVo.IxveRia.clsTicket ticket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public double varolanAktifKotaMiktari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Guid kurumNumarasi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int kullaniciRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string kullaniciAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ipAdresi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string macAdresi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string bilgisayarAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string hataMesaji;
        
        public AbonelikSuresiUzatRequest() {
        }
        
        public AbonelikSuresiUzatRequest(BriveVo.IxveRia.clsTicket ticket, double varolanAktifKotaMiktari, System.Guid kurumNumarasi, int kullaniciRef, string kullaniciAdi, string ipAdresi, string macAdresi, string bilgisayarAdi, string hataMesaji) {
            this.ticket = ticket;
            this.varolanAktifKotaMiktari = varolanAktifKotaMiktari;
            this.kurumNumarasi = kurumNumarasi;
            this.kullaniciRef = kullaniciRef;
            this.kullaniciAdi = kullaniciAdi;
            this.ipAdresi = ipAdresi;
            this.macAdresi = macAdresi;
            this.bilgisayarAdi = bilgisayarAdi;
            this.hataMesaji = hataMesaji;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbonelikSuresiUzatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AbonelikSuresiUzatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool AbonelikSuresiUzatResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string hataMesaji;
        
        public AbonelikSuresiUzatResponse() {
        }
        
        public AbonelikSuresiUzatResponse(bool AbonelikSuresiUzatResult, string hataMesaji) {
            this.AbonelikSuresiUzatResult = AbonelikSuresiUzatResult;
            this.hataMesaji = hataMesaji;
        }
    }
}
