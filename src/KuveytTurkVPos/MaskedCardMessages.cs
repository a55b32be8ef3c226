namespace KuveytTurkVPos {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NonThreeDPaymentByMaskedCards", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class NonThreeDPaymentByMaskedCardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public KuveytTurkVPosMessage message;
        
        public NonThreeDPaymentByMaskedCardsRequest() {
        }
        
        public NonThreeDPaymentByMaskedCardsRequest(KuveytTurkVPosMessage message) {
            this.message = message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NonThreeDPaymentByMaskedCardsResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class NonThreeDPaymentByMaskedCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract NonThreeDPaymentByMaskedCardsResult;
        
        public NonThreeDPaymentByMaskedCardsResponse() {
        }
        
        public NonThreeDPaymentByMaskedCardsResponse(ResponseModelBaseOfVPosTransactionResponseContract NonThreeDPaymentByMaskedCardsResult) {
            this.NonThreeDPaymentByMaskedCardsResult = NonThreeDPaymentByMaskedCardsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleReversalByMaskesCards", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class SaleReversalByMaskesCardsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelSaleReversalRequest request;
        
        public SaleReversalByMaskesCardsRequest() {
        }
        
        public SaleReversalByMaskesCardsRequest(VPosManuelSaleReversalRequest request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleReversalByMaskesCardsResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class SaleReversalByMaskesCardsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract SaleReversalByMaskesCardsResult;
        
        public SaleReversalByMaskesCardsResponse() {
        }
        
        public SaleReversalByMaskesCardsResponse(ResponseModelBaseOfVPosTransactionResponseContract SaleReversalByMaskesCardsResult) {
            this.SaleReversalByMaskesCardsResult = SaleReversalByMaskesCardsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DrawBackByMaskedCard", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class DrawBackByMaskedCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelDrawBackRequest request;
        
        public DrawBackByMaskedCardRequest() {
        }
        
        public DrawBackByMaskedCardRequest(VPosManuelDrawBackRequest request) {
            this.request = request;
        }
    }
}
