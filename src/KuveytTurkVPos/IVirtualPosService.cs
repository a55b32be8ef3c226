namespace KuveytTurkVPos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public enum Severity {
        
        Error,
        
        Warning,
        
        Information,
        
        BusinessError,
        
        LowerError,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service", ConfigurationName="KuveytTurkVPos.IVirtualPosService")]
    internal interface IVirtualPosService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPaymentB" +
            "yMaskedCards", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPaymentB" +
            "yMaskedCardsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.NonThreeDPaymentByMaskedCardsResponse NonThreeDPaymentByMaskedCards(KuveytTurkVPos.NonThreeDPaymentByMaskedCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPaymentB" +
            "yMaskedCards", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPaymentB" +
            "yMaskedCardsResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.NonThreeDPaymentByMaskedCardsResponse> NonThreeDPaymentByMaskedCardsAsync(KuveytTurkVPos.NonThreeDPaymentByMaskedCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/SaleReversalBy" +
            "MaskesCards", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/SaleReversalBy" +
            "MaskesCardsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.SaleReversalByMaskesCardsResponse SaleReversalByMaskesCards(KuveytTurkVPos.SaleReversalByMaskesCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/SaleReversalBy" +
            "MaskesCards", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/SaleReversalBy" +
            "MaskesCardsResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.SaleReversalByMaskesCardsResponse> SaleReversalByMaskesCardsAsync(KuveytTurkVPos.SaleReversalByMaskesCardsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/DrawBackByMaskedC" +
            "ard", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/DrawBackByMaskedC" +
            "ardResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.DrawBackByMaskedCardResponse DrawBackByMaskedCard(KuveytTurkVPos.DrawBackByMaskedCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/DrawBackByMaskedC" +
            "ard", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/DrawBackByMaskedC" +
            "ardResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.DrawBackByMaskedCardResponse> DrawBackByMaskedCardAsync(KuveytTurkVPos.DrawBackByMaskedCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PartialDrawBack" +
            "ByMaskedCard", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PartialDrawBack" +
            "ByMaskedCardResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.PartialDrawBackByMaskedCardResponse PartialDrawBackByMaskedCard(KuveytTurkVPos.PartialDrawBackByMaskedCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PartialDrawBack" +
            "ByMaskedCard", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PartialDrawBack" +
            "ByMaskedCardResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.PartialDrawBackByMaskedCardResponse> PartialDrawBackByMaskedCardAsync(KuveytTurkVPos.PartialDrawBackByMaskedCardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPayment" +
            "", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPayment" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.NonThreeDPaymentResponse NonThreeDPayment(KuveytTurkVPos.NonThreeDPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPayment" +
            "", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPayment" +
            "Response")]
        System.Threading.Tasks.Task<KuveytTurkVPos.NonThreeDPaymentResponse> NonThreeDPaymentAsync(KuveytTurkVPos.NonThreeDPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/AddCardToMerchant" +
            "Safe", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/AddCardToMerchant" +
            "SafeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.AddCardToMerchantSafeResponse AddCardToMerchantSafe(KuveytTurkVPos.AddCardToMerchantSafeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/AddCardToMerchant" +
            "Safe", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/AddCardToMerchant" +
            "SafeResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.AddCardToMerchantSafeResponse> AddCardToMerchantSafeAsync(KuveytTurkVPos.AddCardToMerchantSafeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPayment" +
            "ByMerchantSafe", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPayment" +
            "ByMerchantSafeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.NonThreeDPaymentByMerchantSafeResponse NonThreeDPaymentByMerchantSafe(KuveytTurkVPos.NonThreeDPaymentByMerchantSafeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPayment" +
            "ByMerchantSafe", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/NonThreeDPayment" +
            "ByMerchantSafeResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.NonThreeDPaymentByMerchantSafeResponse> NonThreeDPaymentByMerchantSafeAsync(KuveytTurkVPos.NonThreeDPaymentByMerchantSafeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/GetCardByMerchan" +
            "tSafe", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/GetCardByMerchan" +
            "tSafeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.GetCardByMerchantSafeResponse GetCardByMerchantSafe(KuveytTurkVPos.GetCardByMerchantSafeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/GetCardByMerchan" +
            "tSafe", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/GetCardByMerchan" +
            "tSafeResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.GetCardByMerchantSafeResponse> GetCardByMerchantSafeAsync(KuveytTurkVPos.GetCardByMerchantSafeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/DrawBack", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/DrawBack" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.DrawBackResponse DrawBack(KuveytTurkVPos.DrawBackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/DrawBack", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/DrawBack" +
            "Response")]
        System.Threading.Tasks.Task<KuveytTurkVPos.DrawBackResponse> DrawBackAsync(KuveytTurkVPos.DrawBackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PartialDrawback", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PartialDrawback" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.PartialDrawbackResponse PartialDrawback(KuveytTurkVPos.PartialDrawbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PartialDrawback", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PartialDrawback" +
            "Response")]
        System.Threading.Tasks.Task<KuveytTurkVPos.PartialDrawbackResponse> PartialDrawbackAsync(KuveytTurkVPos.PartialDrawbackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "on", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.PreAuthorizationResponse PreAuthorization(KuveytTurkVPos.PreAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "on", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.PreAuthorizationResponse> PreAuthorizationAsync(KuveytTurkVPos.PreAuthorizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onClose", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onCloseResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.PreAuthorizationCloseResponse PreAuthorizationClose(KuveytTurkVPos.PreAuthorizationCloseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onClose", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onCloseResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.PreAuthorizationCloseResponse> PreAuthorizationCloseAsync(KuveytTurkVPos.PreAuthorizationCloseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onReversal", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onReversalResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.PreAuthorizationReversalResponse PreAuthorizationReversal(KuveytTurkVPos.PreAuthorizationReversalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onReversal", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PreAuthorizati" +
            "onReversalResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.PreAuthorizationReversalResponse> PreAuthorizationReversalAsync(KuveytTurkVPos.PreAuthorizationReversalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/SaleReversal", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/SaleReversal" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.SaleReversalResponse SaleReversal(KuveytTurkVPos.SaleReversalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/SaleReversal", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/SaleReversal" +
            "Response")]
        System.Threading.Tasks.Task<KuveytTurkVPos.SaleReversalResponse> SaleReversalAsync(KuveytTurkVPos.SaleReversalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/Settlement", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/Settlement" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.SettlementResponse Settlement(KuveytTurkVPos.SettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/Settlement", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/Settlement" +
            "Response")]
        System.Threading.Tasks.Task<KuveytTurkVPos.SettlementResponse> SettlementAsync(KuveytTurkVPos.SettlementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/RecurringNonTh" +
            "reeDPayment", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/RecurringNonTh" +
            "reeDPaymentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.RecurringNonThreeDPaymentResponse RecurringNonThreeDPayment(KuveytTurkVPos.RecurringNonThreeDPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/RecurringNonTh" +
            "reeDPayment", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/RecurringNonTh" +
            "reeDPaymentResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.RecurringNonThreeDPaymentResponse> RecurringNonThreeDPaymentAsync(KuveytTurkVPos.RecurringNonThreeDPaymentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/RecurringPayme" +
            "ntWithMerchantOrderId", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/RecurringPayme" +
            "ntWithMerchantOrderIdResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.RecurringPaymentWithMerchantOrderIdResponse RecurringPaymentWithMerchantOrderId(KuveytTurkVPos.RecurringPaymentWithMerchantOrderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/RecurringPayme" +
            "ntWithMerchantOrderId", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/RecurringPayme" +
            "ntWithMerchantOrderIdResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.RecurringPaymentWithMerchantOrderIdResponse> RecurringPaymentWithMerchantOrderIdAsync(KuveytTurkVPos.RecurringPaymentWithMerchantOrderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/GetMerchantOrde" +
            "rDetail", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/GetMerchantOrde" +
            "rDetailResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.GetMerchantOrderDetailResponse GetMerchantOrderDetail(KuveytTurkVPos.GetMerchantOrderDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/GetMerchantOrde" +
            "rDetail", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/GetMerchantOrde" +
            "rDetailResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.GetMerchantOrderDetailResponse> GetMerchantOrderDetailAsync(KuveytTurkVPos.GetMerchantOrderDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/HashData", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/HashData" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.HashDataResponse HashData(KuveytTurkVPos.HashDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/HashData", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/HashData" +
            "Response")]
        System.Threading.Tasks.Task<KuveytTurkVPos.HashDataResponse> HashDataAsync(KuveytTurkVPos.HashDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/HashData512", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/HashData512" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.HashData512Response HashData512(KuveytTurkVPos.HashData512Request1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/HashData512", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/HashData512" +
            "Response")]
        System.Threading.Tasks.Task<KuveytTurkVPos.HashData512Response> HashData512Async(KuveytTurkVPos.HashData512Request1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/OrderDetailWit" +
            "hPaymentId", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/OrderDetailWit" +
            "hPaymentIdResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.OrderDetailWithPaymentIdResponse OrderDetailWithPaymentId(KuveytTurkVPos.OrderDetailWithPaymentIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/OrderDetailWit" +
            "hPaymentId", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/OrderDetailWit" +
            "hPaymentIdResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.OrderDetailWithPaymentIdResponse> OrderDetailWithPaymentIdAsync(KuveytTurkVPos.OrderDetailWithPaymentIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PaymentOrderRe" +
            "versal", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PaymentOrderRe" +
            "versalResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BOAMessageBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContractBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ModelBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        KuveytTurkVPos.PaymentOrderReversalResponse1 PaymentOrderReversal(KuveytTurkVPos.PaymentOrderReversalRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PaymentOrderRe" +
            "versal", ReplyAction="http://boa.net/BOA.Integration.VirtualPos/Service/IVirtualPosService/PaymentOrderRe" +
            "versalResponse")]
        System.Threading.Tasks.Task<KuveytTurkVPos.PaymentOrderReversalResponse1> PaymentOrderReversalAsync(KuveytTurkVPos.PaymentOrderReversalRequest1 request);
    }
}
