namespace KuveytTurkVPos {


    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrderDetailWithPaymentIdResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal class OrderDetailWithPaymentIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfListOfPaymentDetailContract OrderDetailWithPaymentIdResult;
        
        public OrderDetailWithPaymentIdResponse() {
        }
        
        public OrderDetailWithPaymentIdResponse(ResponseModelBaseOfListOfPaymentDetailContract OrderDetailWithPaymentIdResult) {
            this.OrderDetailWithPaymentIdResult = OrderDetailWithPaymentIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PaymentOrderReversal", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal class PaymentOrderReversalRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public PaymentOrderReversalRequest request;
        
        public PaymentOrderReversalRequest1() {
        }
        
        public PaymentOrderReversalRequest1(PaymentOrderReversalRequest request) {
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PaymentOrderReversalResponse", WrapperNamespace="http://boa.net/BOA.Integration.VirtualPos/Service", IsWrapped=true)]
    internal class PaymentOrderReversalResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", Order=0)]
        public ResponseModelBaseOfPaymentOrderReversalResponse PaymentOrderReversalResult;
        
        public PaymentOrderReversalResponse1() {
        }
        
        public PaymentOrderReversalResponse1(ResponseModelBaseOfPaymentOrderReversalResponse PaymentOrderReversalResult) {
            this.PaymentOrderReversalResult = PaymentOrderReversalResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    internal class VirtualPosServiceClient : System.ServiceModel.ClientBase<IVirtualPosService>, IVirtualPosService {
        
        public VirtualPosServiceClient() : 
                base(VirtualPosServiceClient.GetDefaultBinding(), VirtualPosServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IVirtualPosService.ToString();
        }
        
        public VirtualPosServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(VirtualPosServiceClient.GetBindingForEndpoint(endpointConfiguration), VirtualPosServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VirtualPosServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(VirtualPosServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VirtualPosServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(VirtualPosServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public VirtualPosServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public NonThreeDPaymentByMaskedCardsResponse NonThreeDPaymentByMaskedCards(NonThreeDPaymentByMaskedCardsRequest request) {
            return base.Channel.NonThreeDPaymentByMaskedCards(request);
        }
        
        public System.Threading.Tasks.Task<NonThreeDPaymentByMaskedCardsResponse> NonThreeDPaymentByMaskedCardsAsync(NonThreeDPaymentByMaskedCardsRequest request) {
            return base.Channel.NonThreeDPaymentByMaskedCardsAsync(request);
        }
        
        public SaleReversalByMaskesCardsResponse SaleReversalByMaskesCards(SaleReversalByMaskesCardsRequest request) {
            return base.Channel.SaleReversalByMaskesCards(request);
        }
        
        public System.Threading.Tasks.Task<SaleReversalByMaskesCardsResponse> SaleReversalByMaskesCardsAsync(SaleReversalByMaskesCardsRequest request) {
            return base.Channel.SaleReversalByMaskesCardsAsync(request);
        }
        
        public DrawBackByMaskedCardResponse DrawBackByMaskedCard(DrawBackByMaskedCardRequest request) {
            return base.Channel.DrawBackByMaskedCard(request);
        }
        
        public System.Threading.Tasks.Task<DrawBackByMaskedCardResponse> DrawBackByMaskedCardAsync(DrawBackByMaskedCardRequest request) {
            return base.Channel.DrawBackByMaskedCardAsync(request);
        }
        
        public PartialDrawBackByMaskedCardResponse PartialDrawBackByMaskedCard(PartialDrawBackByMaskedCardRequest request) {
            return base.Channel.PartialDrawBackByMaskedCard(request);
        }
        
        public System.Threading.Tasks.Task<PartialDrawBackByMaskedCardResponse> PartialDrawBackByMaskedCardAsync(PartialDrawBackByMaskedCardRequest request) {
            return base.Channel.PartialDrawBackByMaskedCardAsync(request);
        }
        
        public NonThreeDPaymentResponse NonThreeDPayment(NonThreeDPaymentRequest request) {
            return base.Channel.NonThreeDPayment(request);
        }
        
        public System.Threading.Tasks.Task<NonThreeDPaymentResponse> NonThreeDPaymentAsync(NonThreeDPaymentRequest request) {
            return base.Channel.NonThreeDPaymentAsync(request);
        }
        
        public AddCardToMerchantSafeResponse AddCardToMerchantSafe(AddCardToMerchantSafeRequest request) {
            return base.Channel.AddCardToMerchantSafe(request);
        }
        
        public System.Threading.Tasks.Task<AddCardToMerchantSafeResponse> AddCardToMerchantSafeAsync(AddCardToMerchantSafeRequest request) {
            return base.Channel.AddCardToMerchantSafeAsync(request);
        }
        
        public NonThreeDPaymentByMerchantSafeResponse NonThreeDPaymentByMerchantSafe(NonThreeDPaymentByMerchantSafeRequest request) {
            return base.Channel.NonThreeDPaymentByMerchantSafe(request);
        }
        
        public System.Threading.Tasks.Task<NonThreeDPaymentByMerchantSafeResponse> NonThreeDPaymentByMerchantSafeAsync(NonThreeDPaymentByMerchantSafeRequest request) {
            return base.Channel.NonThreeDPaymentByMerchantSafeAsync(request);
        }
        
        public GetCardByMerchantSafeResponse GetCardByMerchantSafe(GetCardByMerchantSafeRequest request) {
            return base.Channel.GetCardByMerchantSafe(request);
        }
        
        public System.Threading.Tasks.Task<GetCardByMerchantSafeResponse> GetCardByMerchantSafeAsync(GetCardByMerchantSafeRequest request) {
            return base.Channel.GetCardByMerchantSafeAsync(request);
        }
        
        public DrawBackResponse DrawBack(DrawBackRequest request) {
            return base.Channel.DrawBack(request);
        }
        
        public System.Threading.Tasks.Task<DrawBackResponse> DrawBackAsync(DrawBackRequest request) {
            return base.Channel.DrawBackAsync(request);
        }
        
        public PartialDrawbackResponse PartialDrawback(PartialDrawbackRequest request) {
            return base.Channel.PartialDrawback(request);
        }
        
        public System.Threading.Tasks.Task<PartialDrawbackResponse> PartialDrawbackAsync(PartialDrawbackRequest request) {
            return base.Channel.PartialDrawbackAsync(request);
        }
        
        public PreAuthorizationResponse PreAuthorization(PreAuthorizationRequest request) {
            return base.Channel.PreAuthorization(request);
        }
        
        public System.Threading.Tasks.Task<PreAuthorizationResponse> PreAuthorizationAsync(PreAuthorizationRequest request) {
            return base.Channel.PreAuthorizationAsync(request);
        }
        
        public PreAuthorizationCloseResponse PreAuthorizationClose(PreAuthorizationCloseRequest request) {
            return base.Channel.PreAuthorizationClose(request);
        }
        
        public System.Threading.Tasks.Task<PreAuthorizationCloseResponse> PreAuthorizationCloseAsync(PreAuthorizationCloseRequest request) {
            return base.Channel.PreAuthorizationCloseAsync(request);
        }
        
        public PreAuthorizationReversalResponse PreAuthorizationReversal(PreAuthorizationReversalRequest request) {
            return base.Channel.PreAuthorizationReversal(request);
        }
        
        public System.Threading.Tasks.Task<PreAuthorizationReversalResponse> PreAuthorizationReversalAsync(PreAuthorizationReversalRequest request) {
            return base.Channel.PreAuthorizationReversalAsync(request);
        }
        
        public SaleReversalResponse SaleReversal(SaleReversalRequest request) {
            return base.Channel.SaleReversal(request);
        }
        
        public System.Threading.Tasks.Task<SaleReversalResponse> SaleReversalAsync(SaleReversalRequest request) {
            return base.Channel.SaleReversalAsync(request);
        }
        
        public SettlementResponse Settlement(SettlementRequest request) {
            return base.Channel.Settlement(request);
        }
        
        public System.Threading.Tasks.Task<SettlementResponse> SettlementAsync(SettlementRequest request) {
            return base.Channel.SettlementAsync(request);
        }
        
        public RecurringNonThreeDPaymentResponse RecurringNonThreeDPayment(RecurringNonThreeDPaymentRequest request) {
            return base.Channel.RecurringNonThreeDPayment(request);
        }
        
        public System.Threading.Tasks.Task<RecurringNonThreeDPaymentResponse> RecurringNonThreeDPaymentAsync(RecurringNonThreeDPaymentRequest request) {
            return base.Channel.RecurringNonThreeDPaymentAsync(request);
        }
        
        public RecurringPaymentWithMerchantOrderIdResponse RecurringPaymentWithMerchantOrderId(RecurringPaymentWithMerchantOrderIdRequest request) {
            return base.Channel.RecurringPaymentWithMerchantOrderId(request);
        }
        
        public System.Threading.Tasks.Task<RecurringPaymentWithMerchantOrderIdResponse> RecurringPaymentWithMerchantOrderIdAsync(RecurringPaymentWithMerchantOrderIdRequest request) {
            return base.Channel.RecurringPaymentWithMerchantOrderIdAsync(request);
        }
        
        public GetMerchantOrderDetailResponse GetMerchantOrderDetail(GetMerchantOrderDetailRequest request) {
            return base.Channel.GetMerchantOrderDetail(request);
        }
        
        public System.Threading.Tasks.Task<GetMerchantOrderDetailResponse> GetMerchantOrderDetailAsync(GetMerchantOrderDetailRequest request) {
            return base.Channel.GetMerchantOrderDetailAsync(request);
        }
        
        public HashDataResponse HashData(HashDataRequest request) {
            return base.Channel.HashData(request);
        }
        
        public System.Threading.Tasks.Task<HashDataResponse> HashDataAsync(HashDataRequest request) {
            return base.Channel.HashDataAsync(request);
        }
        
        public HashData512Response HashData512(HashData512Request1 request) {
            return base.Channel.HashData512(request);
        }
        
        public System.Threading.Tasks.Task<HashData512Response> HashData512Async(HashData512Request1 request) {
            return base.Channel.HashData512Async(request);
        }
        
        public OrderDetailWithPaymentIdResponse OrderDetailWithPaymentId(OrderDetailWithPaymentIdRequest request) {
            return base.Channel.OrderDetailWithPaymentId(request);
        }
        
        public System.Threading.Tasks.Task<OrderDetailWithPaymentIdResponse> OrderDetailWithPaymentIdAsync(OrderDetailWithPaymentIdRequest request) {
            return base.Channel.OrderDetailWithPaymentIdAsync(request);
        }
        
        public PaymentOrderReversalResponse1 PaymentOrderReversal(PaymentOrderReversalRequest1 request) {
            return base.Channel.PaymentOrderReversal(request);
        }
        
        public System.Threading.Tasks.Task<PaymentOrderReversalResponse1> PaymentOrderReversalAsync(PaymentOrderReversalRequest1 request) {
            return base.Channel.PaymentOrderReversalAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IVirtualPosService)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IVirtualPosService)) {
                return new System.ServiceModel.EndpointAddress("https://boatest.kuveytturk.com.tr/BOA.Integration.WCFService/BOA.Integration.VirtualPos/Vi" +
                        "rtualPosService.svc/Basic");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return VirtualPosServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IVirtualPosService);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return VirtualPosServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IVirtualPosService);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IVirtualPosService,
        }
    }
}
