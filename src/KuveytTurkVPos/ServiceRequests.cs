using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace KuveytTurkVPos;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class VPosManuelClosePreAuthRequest : INotifyPropertyChanged
{
    private string listOfOrderIdField;

    private string merchantIdField;

    private OrderContract[] orderListResponseField;

    private KuveytTurkVPosMessage messageField;

    private string hashedPasswordField;

    private string merchantIPAddressField;

    private bool mailOrTelephoneOrderField;

    private int orderIdField;

    private string provisionNumberField;

    private string originalRRNField;

    private string originalStanField;

    private int? cardHolderCustomerIdField;

    [XmlElement(Order = 0)]
    public string ListOfOrderId
    {
        get => listOfOrderIdField;
        set
        {
            listOfOrderIdField = value;
            RaisePropertyChanged("ListOfOrderId");
        }
    }

    [XmlElement(Order = 1)]
    public string MerchantId
    {
        get => merchantIdField;
        set
        {
            merchantIdField = value;
            RaisePropertyChanged("MerchantId");
        }
    }

    [XmlArray(Order = 2)]
    public OrderContract[] OrderListResponse
    {
        get => orderListResponseField;
        set
        {
            orderListResponseField = value;
            RaisePropertyChanged("OrderListResponse");
        }
    }

    [XmlElement(Order = 3)]
    public KuveytTurkVPosMessage message
    {
        get => messageField;
        set
        {
            messageField = value;
            RaisePropertyChanged("message");
        }
    }

    [XmlElement(Order = 4)]
    public string HashedPassword
    {
        get => hashedPasswordField;
        set
        {
            hashedPasswordField = value;
            RaisePropertyChanged("HashedPassword");
        }
    }

    [XmlElement(Order = 5)]
    public string MerchantIPAddress
    {
        get => merchantIPAddressField;
        set
        {
            merchantIPAddressField = value;
            RaisePropertyChanged("MerchantIPAddress");
        }
    }

    [XmlElement(Order = 6)]
    public bool MailOrTelephoneOrder
    {
        get => mailOrTelephoneOrderField;
        set
        {
            mailOrTelephoneOrderField = value;
            RaisePropertyChanged("MailOrTelephoneOrder");
        }
    }

    [XmlElement(Order = 7)]
    public int OrderId
    {
        get => orderIdField;
        set
        {
            orderIdField = value;
            RaisePropertyChanged("OrderId");
        }
    }

    [XmlElement(Order = 8)]
    public string ProvisionNumber
    {
        get => provisionNumberField;
        set
        {
            provisionNumberField = value;
            RaisePropertyChanged("ProvisionNumber");
        }
    }

    [XmlElement(Order = 9)]
    public string OriginalRRN
    {
        get => originalRRNField;
        set
        {
            originalRRNField = value;
            RaisePropertyChanged("OriginalRRN");
        }
    }

    [XmlElement(Order = 10)]
    public string OriginalStan
    {
        get => originalStanField;
        set
        {
            originalStanField = value;
            RaisePropertyChanged("OriginalStan");
        }
    }

    [XmlElement(IsNullable = true, Order = 11)]
    public int? CardHolderCustomerId
    {
        get => cardHolderCustomerIdField;
        set
        {
            cardHolderCustomerIdField = value;
            RaisePropertyChanged("CardHolderCustomerId");
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if (propertyChanged != null)
        {
            propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class VPosManuelPreAuthRequest : INotifyPropertyChanged
{
    private KuveytTurkVPosMessage vPosMessageField;

    private string merchantIPAddressField;

    private bool mailOrTelephoneOrderField;

    private string orderCountField;

    private string canceledOrderCountField;

    private string sumOfCountField;

    private string orderAmountField;

    private string canceledOrderAmountField;

    private string sumOfAmountField;

    private int? referenceNumberField;

    [XmlElement(Order = 0)]
    public KuveytTurkVPosMessage VPosMessage
    {
        get => vPosMessageField;
        set
        {
            vPosMessageField = value;
            RaisePropertyChanged("VPosMessage");
        }
    }

    [XmlElement(Order = 1)]
    public string MerchantIPAddress
    {
        get => merchantIPAddressField;
        set
        {
            merchantIPAddressField = value;
            RaisePropertyChanged("MerchantIPAddress");
        }
    }

    [XmlElement(Order = 2)]
    public bool MailOrTelephoneOrder
    {
        get => mailOrTelephoneOrderField;
        set
        {
            mailOrTelephoneOrderField = value;
            RaisePropertyChanged("MailOrTelephoneOrder");
        }
    }

    [XmlElement(Order = 3)]
    public string OrderCount
    {
        get => orderCountField;
        set
        {
            orderCountField = value;
            RaisePropertyChanged("OrderCount");
        }
    }

    [XmlElement(Order = 4)]
    public string CanceledOrderCount
    {
        get => canceledOrderCountField;
        set
        {
            canceledOrderCountField = value;
            RaisePropertyChanged("CanceledOrderCount");
        }
    }

    [XmlElement(Order = 5)]
    public string SumOfCount
    {
        get => sumOfCountField;
        set
        {
            sumOfCountField = value;
            RaisePropertyChanged("SumOfCount");
        }
    }

    [XmlElement(Order = 6)]
    public string OrderAmount
    {
        get => orderAmountField;
        set
        {
            orderAmountField = value;
            RaisePropertyChanged("OrderAmount");
        }
    }

    [XmlElement(Order = 7)]
    public string CanceledOrderAmount
    {
        get => canceledOrderAmountField;
        set
        {
            canceledOrderAmountField = value;
            RaisePropertyChanged("CanceledOrderAmount");
        }
    }

    [XmlElement(Order = 8)]
    public string SumOfAmount
    {
        get => sumOfAmountField;
        set
        {
            sumOfAmountField = value;
            RaisePropertyChanged("SumOfAmount");
        }
    }

    [XmlElement(IsNullable = true, Order = 9)]
    public int? ReferenceNumber
    {
        get => referenceNumberField;
        set
        {
            referenceNumberField = value;
            RaisePropertyChanged("ReferenceNumber");
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if (propertyChanged != null)
        {
            propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class VPosManuelDrawBackRequest : INotifyPropertyChanged
{
    private KuveytTurkVPosMessage vPosMessageField;

    private string merchantIPAddressField;

    private bool mailOrTelephoneOrderField;

    private string rRNField;

    private string stanField;

    private string merchantIdField;

    private OrderContract[] orderListResponseField;

    private string hashedPasswordField;

    private decimal amountField;

    private int orderIdField;

    private int? cardHolderCustomerIdField;

    [XmlElement(Order = 0)]
    public KuveytTurkVPosMessage VPosMessage
    {
        get => vPosMessageField;
        set
        {
            vPosMessageField = value;
            RaisePropertyChanged("VPosMessage");
        }
    }

    [XmlElement(Order = 1)]
    public string MerchantIPAddress
    {
        get => merchantIPAddressField;
        set
        {
            merchantIPAddressField = value;
            RaisePropertyChanged("MerchantIPAddress");
        }
    }

    [XmlElement(Order = 2)]
    public bool MailOrTelephoneOrder
    {
        get => mailOrTelephoneOrderField;
        set
        {
            mailOrTelephoneOrderField = value;
            RaisePropertyChanged("MailOrTelephoneOrder");
        }
    }

    [XmlElement(Order = 3)]
    public string RRN
    {
        get => rRNField;
        set
        {
            rRNField = value;
            RaisePropertyChanged("RRN");
        }
    }

    [XmlElement(Order = 4)]
    public string Stan
    {
        get => stanField;
        set
        {
            stanField = value;
            RaisePropertyChanged("Stan");
        }
    }

    [XmlElement(Order = 5)]
    public string MerchantId
    {
        get => merchantIdField;
        set
        {
            merchantIdField = value;
            RaisePropertyChanged("MerchantId");
        }
    }

    [XmlElement("OrderListResponse", Order = 6)]
    public OrderContract[] OrderListResponse
    {
        get => orderListResponseField;
        set
        {
            orderListResponseField = value;
            RaisePropertyChanged("OrderListResponse");
        }
    }

    [XmlElement(Order = 7)]
    public string HashedPassword
    {
        get => hashedPasswordField;
        set
        {
            hashedPasswordField = value;
            RaisePropertyChanged("HashedPassword");
        }
    }

    [XmlElement(Order = 8)]
    public decimal Amount
    {
        get => amountField;
        set
        {
            amountField = value;
            RaisePropertyChanged("Amount");
        }
    }

    [XmlElement(Order = 9)]
    public int OrderId
    {
        get => orderIdField;
        set
        {
            orderIdField = value;
            RaisePropertyChanged("OrderId");
        }
    }

    [XmlElement(IsNullable = true, Order = 10)]
    public int? CardHolderCustomerId
    {
        get => cardHolderCustomerIdField;
        set
        {
            cardHolderCustomerIdField = value;
            RaisePropertyChanged("CardHolderCustomerId");
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if (propertyChanged != null)
        {
            propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class VPosManuelSaleReversalRequest : INotifyPropertyChanged
{
    private KuveytTurkVPosMessage vPosMessageField;

    private string merchantIPAddressField;

    private bool mailOrTelephoneOrderField;

    private string rRNField;

    private string stanField;

    private string merchantIdField;

    private string hashedPasswordField;

    private decimal amountField;

    private string provisionNumberField;

    private string merchantOrderIdField;

    private int orderIdField;

    private int? cardHolderCustomerIdField;

    [XmlElement(Order = 0)]
    public KuveytTurkVPosMessage VPosMessage
    {
        get => vPosMessageField;
        set
        {
            vPosMessageField = value;
            RaisePropertyChanged("VPosMessage");
        }
    }

    [XmlElement(Order = 1)]
    public string MerchantIPAddress
    {
        get => merchantIPAddressField;
        set
        {
            merchantIPAddressField = value;
            RaisePropertyChanged("MerchantIPAddress");
        }
    }

    [XmlElement(Order = 2)]
    public bool MailOrTelephoneOrder
    {
        get => mailOrTelephoneOrderField;
        set
        {
            mailOrTelephoneOrderField = value;
            RaisePropertyChanged("MailOrTelephoneOrder");
        }
    }

    [XmlElement(Order = 3)]
    public string RRN
    {
        get => rRNField;
        set
        {
            rRNField = value;
            RaisePropertyChanged("RRN");
        }
    }

    [XmlElement(Order = 4)]
    public string Stan
    {
        get => stanField;
        set
        {
            stanField = value;
            RaisePropertyChanged("Stan");
        }
    }

    [XmlElement(Order = 5)]
    public string MerchantId
    {
        get => merchantIdField;
        set
        {
            merchantIdField = value;
            RaisePropertyChanged("MerchantId");
        }
    }

    [XmlElement(Order = 6)]
    public string HashedPassword
    {
        get => hashedPasswordField;
        set
        {
            hashedPasswordField = value;
            RaisePropertyChanged("HashedPassword");
        }
    }

    [XmlElement(Order = 7)]
    public decimal Amount
    {
        get => amountField;
        set
        {
            amountField = value;
            RaisePropertyChanged("Amount");
        }
    }

    [XmlElement(Order = 8)]
    public string ProvisionNumber
    {
        get => provisionNumberField;
        set
        {
            provisionNumberField = value;
            RaisePropertyChanged("ProvisionNumber");
        }
    }

    [XmlElement(Order = 9)]
    public string MerchantOrderId
    {
        get => merchantOrderIdField;
        set
        {
            merchantOrderIdField = value;
            RaisePropertyChanged("MerchantOrderId");
        }
    }

    [XmlElement(Order = 10)]
    public int OrderId
    {
        get => orderIdField;
        set
        {
            orderIdField = value;
            RaisePropertyChanged("OrderId");
        }
    }

    [XmlElement(IsNullable = true, Order = 11)]
    public int? CardHolderCustomerId
    {
        get => cardHolderCustomerIdField;
        set
        {
            cardHolderCustomerIdField = value;
            RaisePropertyChanged("CardHolderCustomerId");
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if (propertyChanged != null)
        {
            propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class PaymentOrderReversalResponse : INotifyPropertyChanged
{
    private int? paymentIdField;

    private int? parentPaymentIdField;

    private string responseCodeField;

    private string responseMessageField;

    [XmlElement(IsNullable = true, Order = 0)]
    public int? PaymentId
    {
        get => paymentIdField;
        set
        {
            paymentIdField = value;
            RaisePropertyChanged("PaymentId");
        }
    }

    [XmlElement(IsNullable = true, Order = 1)]
    public int? ParentPaymentId
    {
        get => parentPaymentIdField;
        set
        {
            parentPaymentIdField = value;
            RaisePropertyChanged("ParentPaymentId");
        }
    }

    [XmlElement(Order = 2)]
    public string ResponseCode
    {
        get => responseCodeField;
        set
        {
            responseCodeField = value;
            RaisePropertyChanged("ResponseCode");
        }
    }

    [XmlElement(Order = 3)]
    public string ResponseMessage
    {
        get => responseMessageField;
        set
        {
            responseMessageField = value;
            RaisePropertyChanged("ResponseMessage");
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if (propertyChanged != null)
        {
            propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class RecurringPaymentRes : INotifyPropertyChanged
{
    private int paymentIdField;

    private int orderStatusField;

    private int paymentStatusField;

    private int isActiveField;

    private string merchantOrderIdField;

    private string paymentStartDateField;

    [XmlElement(Order = 0)]
    public int PaymentId
    {
        get => paymentIdField;
        set
        {
            paymentIdField = value;
            RaisePropertyChanged("PaymentId");
        }
    }

    [XmlElement(Order = 1)]
    public int OrderStatus
    {
        get => orderStatusField;
        set
        {
            orderStatusField = value;
            RaisePropertyChanged("OrderStatus");
        }
    }

    [XmlElement(Order = 2)]
    public int PaymentStatus
    {
        get => paymentStatusField;
        set
        {
            paymentStatusField = value;
            RaisePropertyChanged("PaymentStatus");
        }
    }

    [XmlElement(Order = 3)]
    public int IsActive
    {
        get => isActiveField;
        set
        {
            isActiveField = value;
            RaisePropertyChanged("IsActive");
        }
    }

    [XmlElement(Order = 4)]
    public string MerchantOrderId
    {
        get => merchantOrderIdField;
        set
        {
            merchantOrderIdField = value;
            RaisePropertyChanged("MerchantOrderId");
        }
    }

    [XmlElement(Order = 5)]
    public string PaymentStartDate
    {
        get => paymentStartDateField;
        set
        {
            paymentStartDateField = value;
            RaisePropertyChanged("PaymentStartDate");
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if (propertyChanged != null)
        {
            propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[XmlInclude(typeof(RequestBase))]
[XmlInclude(typeof(PaymentOrderReversalRequest))]
[XmlInclude(typeof(OrderRequest))]
[XmlInclude(typeof(CustomerDefinitionRequest))]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class BOAMessageBase : INotifyPropertyChanged
{
    private decimal businessKeyField;

    [XmlElement(Order = 0)]
    public decimal BusinessKey
    {
        get => businessKeyField;
        set
        {
            businessKeyField = value;
            RaisePropertyChanged("BusinessKey");
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName)
    {
        PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
        if (propertyChanged != null)
        {
            propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

[XmlInclude(typeof(PaymentOrderReversalRequest))]
[XmlInclude(typeof(OrderRequest))]
[XmlInclude(typeof(CustomerDefinitionRequest))]
[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class RequestBase : BOAMessageBase
{
    private int resourceIdField;

    private string resourceCodeField;

    private short actionIdField;

    private string methodNameField;

    private int languageIdField;

    private int? mainAccountNumberField;

    private short? mainSuffixField;

    private int? customerIdField;

    private string transactionCodeField;

    private string tranCodeField;

    private string fraudTranCodeField;

    private Guid? windowInstanceIdField;

    private bool isFromExternalNetworkField;

    private string externalAuthorizationTokenField;

    private short transactionStepField;

    [XmlElement(Order = 0)]
    public int ResourceId
    {
        get => resourceIdField;
        set
        {
            resourceIdField = value;
            RaisePropertyChanged("ResourceId");
        }
    }

    [XmlElement(Order = 1)]
    public string ResourceCode
    {
        get => resourceCodeField;
        set
        {
            resourceCodeField = value;
            RaisePropertyChanged("ResourceCode");
        }
    }

    [XmlElement(Order = 2)]
    public short ActionId
    {
        get => actionIdField;
        set
        {
            actionIdField = value;
            RaisePropertyChanged("ActionId");
        }
    }

    [XmlElement(Order = 3)]
    public string MethodName
    {
        get => methodNameField;
        set
        {
            methodNameField = value;
            RaisePropertyChanged("MethodName");
        }
    }

    [XmlElement(Order = 4)]
    public int LanguageId
    {
        get => languageIdField;
        set
        {
            languageIdField = value;
            RaisePropertyChanged("LanguageId");
        }
    }

    [XmlElement(IsNullable = true, Order = 5)]
    public int? MainAccountNumber
    {
        get => mainAccountNumberField;
        set
        {
            mainAccountNumberField = value;
            RaisePropertyChanged("MainAccountNumber");
        }
    }

    [XmlElement(IsNullable = true, Order = 6)]
    public short? MainSuffix
    {
        get => mainSuffixField;
        set
        {
            mainSuffixField = value;
            RaisePropertyChanged("MainSuffix");
        }
    }

    [XmlElement(IsNullable = true, Order = 7)]
    public int? CustomerId
    {
        get => customerIdField;
        set
        {
            customerIdField = value;
            RaisePropertyChanged("CustomerId");
        }
    }

    [XmlElement(Order = 8)]
    public string TransactionCode
    {
        get => transactionCodeField;
        set
        {
            transactionCodeField = value;
            RaisePropertyChanged("TransactionCode");
        }
    }

    [XmlElement(Order = 9)]
    public string TranCode
    {
        get => tranCodeField;
        set
        {
            tranCodeField = value;
            RaisePropertyChanged("TranCode");
        }
    }

    [XmlElement(Order = 10)]
    public string FraudTranCode
    {
        get => fraudTranCodeField;
        set
        {
            fraudTranCodeField = value;
            RaisePropertyChanged("FraudTranCode");
        }
    }

    [XmlElement(IsNullable = true, Order = 11)]
    public Guid? WindowInstanceId
    {
        get => windowInstanceIdField;
        set
        {
            windowInstanceIdField = value;
            RaisePropertyChanged("WindowInstanceId");
        }
    }

    [XmlElement(Order = 12)]
    public bool IsFromExternalNetwork
    {
        get => isFromExternalNetworkField;
        set
        {
            isFromExternalNetworkField = value;
            RaisePropertyChanged("IsFromExternalNetwork");
        }
    }

    [XmlElement(Order = 13)]
    public string ExternalAuthorizationToken
    {
        get => externalAuthorizationTokenField;
        set
        {
            externalAuthorizationTokenField = value;
            RaisePropertyChanged("ExternalAuthorizationToken");
        }
    }

    [XmlElement(Order = 14)]
    public short TransactionStep
    {
        get => transactionStepField;
        set
        {
            transactionStepField = value;
            RaisePropertyChanged("TransactionStep");
        }
    }
}

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class PaymentOrderReversalRequest : RequestBase
{
    private KuveytTurkVPosMessage vPosMessageField;

    private int? parentPaymentIdField;

    private int? paymentIdField;

    [XmlElement(Order = 0)]
    public KuveytTurkVPosMessage VPosMessage
    {
        get => vPosMessageField;
        set
        {
            vPosMessageField = value;
            RaisePropertyChanged("VPosMessage");
        }
    }

    [XmlElement(IsNullable = true, Order = 1)]
    public int? ParentPaymentId
    {
        get => parentPaymentIdField;
        set
        {
            parentPaymentIdField = value;
            RaisePropertyChanged("ParentPaymentId");
        }
    }

    [XmlElement(IsNullable = true, Order = 2)]
    public int? PaymentId
    {
        get => paymentIdField;
        set
        {
            paymentIdField = value;
            RaisePropertyChanged("PaymentId");
        }
    }
}
