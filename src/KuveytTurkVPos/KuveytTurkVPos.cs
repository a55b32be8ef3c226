namespace KuveytTurkVPos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DrawBackByMaskedCardResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class DrawBackByMaskedCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract DrawBackByMaskedCardResult;
        
        public DrawBackByMaskedCardResponse() {
        }
        
        public DrawBackByMaskedCardResponse(ResponseModelBaseOfVPosTransactionResponseContract DrawBackByMaskedCardResult) {
            this.DrawBackByMaskedCardResult = DrawBackByMaskedCardResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartialDrawBackByMaskedCard", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PartialDrawBackByMaskedCardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelDrawBackRequest request;
        
        public PartialDrawBackByMaskedCardRequest() {
        }
        
        public PartialDrawBackByMaskedCardRequest(VPosManuelDrawBackRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartialDrawBackByMaskedCardResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PartialDrawBackByMaskedCardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract PartialDrawBackByMaskedCardResult;
        
        public PartialDrawBackByMaskedCardResponse() {
        }
        
        public PartialDrawBackByMaskedCardResponse(ResponseModelBaseOfVPosTransactionResponseContract PartialDrawBackByMaskedCardResult) {
            this.PartialDrawBackByMaskedCardResult = PartialDrawBackByMaskedCardResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NonThreeDPayment", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class NonThreeDPaymentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public KuveytTurkVPosMessage message;
        
        public NonThreeDPaymentRequest() {
        }
        
        public NonThreeDPaymentRequest(KuveytTurkVPosMessage message) {
            this.message = message;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NonThreeDPaymentResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class NonThreeDPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract NonThreeDPaymentResult;

        public NonThreeDPaymentResponse() {
        }
        
        public NonThreeDPaymentResponse(ResponseModelBaseOfVPosTransactionResponseContract NonThreeDPaymentResult) {
            this.NonThreeDPaymentResult = NonThreeDPaymentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCardToMerchantSafe", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class AddCardToMerchantSafeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public CustomerDefinitionRequest request;
        
        public AddCardToMerchantSafeRequest() {
        }
        
        public AddCardToMerchantSafeRequest(CustomerDefinitionRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddCardToMerchantSafeResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class AddCardToMerchantSafeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract AddCardToMerchantSafeResult;
        
        public AddCardToMerchantSafeResponse() {
        }
        
        public AddCardToMerchantSafeResponse(ResponseModelBaseOfVPosTransactionResponseContract AddCardToMerchantSafeResult) {
            this.AddCardToMerchantSafeResult = AddCardToMerchantSafeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NonThreeDPaymentByMerchantSafe", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class NonThreeDPaymentByMerchantSafeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public CustomerDefinitionRequest request;
        
        public NonThreeDPaymentByMerchantSafeRequest() {
        }
        
        public NonThreeDPaymentByMerchantSafeRequest(CustomerDefinitionRequest request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NonThreeDPaymentByMerchantSafeResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class NonThreeDPaymentByMerchantSafeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract NonThreeDPaymentByMerchantSafeResult;
        
        public NonThreeDPaymentByMerchantSafeResponse() {
        }
        
        public NonThreeDPaymentByMerchantSafeResponse(ResponseModelBaseOfVPosTransactionResponseContract NonThreeDPaymentByMerchantSafeResult) {
            this.NonThreeDPaymentByMerchantSafeResult = NonThreeDPaymentByMerchantSafeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardByMerchantSafe", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class GetCardByMerchantSafeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public CustomerDefinitionRequest request;
        
        public GetCardByMerchantSafeRequest() {
        }
        
        public GetCardByMerchantSafeRequest(CustomerDefinitionRequest request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCardByMerchantSafeResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class GetCardByMerchantSafeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfListOfCustomerDefinitionRequest GetCardByMerchantSafeResult;
        
        public GetCardByMerchantSafeResponse() {
        }
        
        public GetCardByMerchantSafeResponse(ResponseModelBaseOfListOfCustomerDefinitionRequest GetCardByMerchantSafeResult) {
            this.GetCardByMerchantSafeResult = GetCardByMerchantSafeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DrawBack", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class DrawBackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelDrawBackRequest request;
        
        public DrawBackRequest() {
        }
        
        public DrawBackRequest(VPosManuelDrawBackRequest request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DrawBackResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class DrawBackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract DrawBackResult;
        
        public DrawBackResponse() {
        }
        
        public DrawBackResponse(ResponseModelBaseOfVPosTransactionResponseContract DrawBackResult) {
            this.DrawBackResult = DrawBackResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartialDrawback", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PartialDrawbackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelDrawBackRequest request;
        
        public PartialDrawbackRequest() {
        }
        
        public PartialDrawbackRequest(VPosManuelDrawBackRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PartialDrawbackResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PartialDrawbackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract PartialDrawbackResult;
        
        public PartialDrawbackResponse() {
        }
        
        public PartialDrawbackResponse(ResponseModelBaseOfVPosTransactionResponseContract PartialDrawbackResult) {
            this.PartialDrawbackResult = PartialDrawbackResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreAuthorization", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PreAuthorizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelPreAuthRequest request;
        
        public PreAuthorizationRequest() {
        }
        
        public PreAuthorizationRequest(VPosManuelPreAuthRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreAuthorizationResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PreAuthorizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract PreAuthorizationResult;
        
        public PreAuthorizationResponse() {
        }
        
        public PreAuthorizationResponse(ResponseModelBaseOfVPosTransactionResponseContract PreAuthorizationResult) {
            this.PreAuthorizationResult = PreAuthorizationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreAuthorizationClose", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PreAuthorizationCloseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelClosePreAuthRequest request;
        
        public PreAuthorizationCloseRequest() {
        }
        
        public PreAuthorizationCloseRequest(VPosManuelClosePreAuthRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreAuthorizationCloseResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PreAuthorizationCloseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract PreAuthorizationCloseResult;
        
        public PreAuthorizationCloseResponse() {
        }
        
        public PreAuthorizationCloseResponse(ResponseModelBaseOfVPosTransactionResponseContract PreAuthorizationCloseResult) {
            this.PreAuthorizationCloseResult = PreAuthorizationCloseResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreAuthorizationReversal", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PreAuthorizationReversalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelPreAuthReversalRequest request;
        
        public PreAuthorizationReversalRequest() {
        }
        
        public PreAuthorizationReversalRequest(VPosManuelPreAuthReversalRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreAuthorizationReversalResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class PreAuthorizationReversalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract PreAuthorizationReversalResult;
        
        public PreAuthorizationReversalResponse() {
        }
        
        public PreAuthorizationReversalResponse(ResponseModelBaseOfVPosTransactionResponseContract PreAuthorizationReversalResult) {
            this.PreAuthorizationReversalResult = PreAuthorizationReversalResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleReversal", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class SaleReversalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelSaleReversalRequest request;
        
        public SaleReversalRequest() {
        }
        
        public SaleReversalRequest(VPosManuelSaleReversalRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaleReversalResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class SaleReversalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract SaleReversalResult;
        
        public SaleReversalResponse() {
        }
        
        public SaleReversalResponse(ResponseModelBaseOfVPosTransactionResponseContract SaleReversalResult) {
            this.SaleReversalResult = SaleReversalResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Settlement", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class SettlementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public VPosManuelSettlementRequest request;
        
        public SettlementRequest() {
        }
        
        public SettlementRequest(VPosManuelSettlementRequest request) {
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SettlementResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class SettlementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract SettlementResult;
        
        public SettlementResponse() {
        }
        
        public SettlementResponse(ResponseModelBaseOfVPosTransactionResponseContract SettlementResult) {
            this.SettlementResult = SettlementResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecurringNonThreeDPayment", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class RecurringNonThreeDPaymentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public CustomerDefinitionRequest request;
        
        public RecurringNonThreeDPaymentRequest() {
        }
        
        public RecurringNonThreeDPaymentRequest(CustomerDefinitionRequest request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecurringNonThreeDPaymentResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class RecurringNonThreeDPaymentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfVPosTransactionResponseContract RecurringNonThreeDPaymentResult;
        
        public RecurringNonThreeDPaymentResponse() {
        }
        
        public RecurringNonThreeDPaymentResponse(ResponseModelBaseOfVPosTransactionResponseContract RecurringNonThreeDPaymentResult) {
            this.RecurringNonThreeDPaymentResult = RecurringNonThreeDPaymentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecurringPaymentWithMerchantOrderId", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class RecurringPaymentWithMerchantOrderIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public RecurringPaymentReq request;
        
        public RecurringPaymentWithMerchantOrderIdRequest() {
        }
        
        public RecurringPaymentWithMerchantOrderIdRequest(RecurringPaymentReq request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecurringPaymentWithMerchantOrderIdResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class RecurringPaymentWithMerchantOrderIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfListOfRecurringPaymentRes RecurringPaymentWithMerchantOrderIdResult;
        
        public RecurringPaymentWithMerchantOrderIdResponse() {
        }
        
        public RecurringPaymentWithMerchantOrderIdResponse(ResponseModelBaseOfListOfRecurringPaymentRes RecurringPaymentWithMerchantOrderIdResult) {
            this.RecurringPaymentWithMerchantOrderIdResult = RecurringPaymentWithMerchantOrderIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMerchantOrderDetail", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class GetMerchantOrderDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public OrderRequest request;
        
        public GetMerchantOrderDetailRequest() {
        }
        
        public GetMerchantOrderDetailRequest(OrderRequest request) {
            this.request = request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMerchantOrderDetailResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class GetMerchantOrderDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfListOfOrderContract GetMerchantOrderDetailResult;
        
        public GetMerchantOrderDetailResponse() {
        }
        
        public GetMerchantOrderDetailResponse(ResponseModelBaseOfListOfOrderContract GetMerchantOrderDetailResult) {
            this.GetMerchantOrderDetailResult = GetMerchantOrderDetailResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HashData", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class HashDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public string hashValue;
        
        public HashDataRequest() {
        }
        
        public HashDataRequest(string hashValue) {
            this.hashValue = hashValue;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HashDataResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class HashDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public string HashDataResult;
        
        public HashDataResponse() {
        }
        
        public HashDataResponse(string HashDataResult) {
            this.HashDataResult = HashDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HashData512", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class HashData512Request1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public HashData512Request hashData512Request;
        
        public HashData512Request1() {
        }
        
        public HashData512Request1(HashData512Request hashData512Request) {
            this.hashData512Request = hashData512Request;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HashData512Response", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class HashData512Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public string HashData512Result;
        
        public HashData512Response() {
        }
        
        public HashData512Response(string HashData512Result) {
            this.HashData512Result = HashData512Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderDetailWithPaymentId", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal partial class OrderDetailWithPaymentIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public PaymentServiceRequest request;
        
        public OrderDetailWithPaymentIdRequest() {
        }
        
        public OrderDetailWithPaymentIdRequest(PaymentServiceRequest request) {
            this.request = request;
        }
    }
}
