using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace KuveytTurkVPos
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KuveytTurkVPosMessageV2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KuveytTurkVPosMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KuveytTurkVposMessageExtended))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class VPosMessageBase : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string aPIVersionField;

        private string orderIdField;

        private string okUrlField;

        private string failUrlField;

        private string hashDataField;

        private string terminalIDField;

        private int merchantIdField;

        private int subMerchantIdField;

        private int customerIdField;

        private string userNameField;

        private string hashPasswordField;

        private string customerIPAddressField;

        private string customerEmailAddressField;

        private string cardNumberField;

        private string maskedCardNumberField;

        private string cardExpireDateYearField;

        private string cardExpireDateMonthField;

        private string cardCVV2Field;

        private string cardHolderNameField;

        private string cardHolderIPAddressField;

        private string cardTypeField;

        private string safeKeyField;

        private bool? isTemporaryCardField;

        private long batchIDField;

        private string transactionTypeField;

        private string channelCodeField;

        private int installmentCountField;

        private decimal amountField;

        private decimal cancelAmountField;

        private string provisionNumberField;

        private string displayAmountField;

        private string descriptionField;

        private string merchantOrderIdField;

        private string rRNField;

        private string stanField;

        private KuveytTurkVPosProduct[] productsField;

        private KuveytTurkVPosAddress[] addressesField;

        private int? orderStatusField;

        private int? retryCountField;

        private KuveytTurkVPosProductRecurringSale recurrringField;

        private decimal fECAmountField;

        private string currencyCodeField;

        private string identityTaxNumberField;

        private int qeryIdField;

        private long debtIdField;

        private string debtorNameField;

        private string periodField;

        private decimal surchargeAmountField;

        private decimal sGKDebtAmountField;

        private string expSignField;

        private string pAResSignatureTimeField;

        private string pAResTransactionStatusField;

        private string pAResCAVVField;

        private string pAResECIField;

        private string pAResCAVVAlgorithmField;

        private int? tokenInfoIdField;

        private string vPSEntryModeField;

        private string enviromentField;

        private string explainField;

        private string explain2Field;

        private string explain3Field;

        private int transactionSecurityField;

        private string threeDSecureLevelField;

        private string transactionSideField;

        private string orderTypeField;

        private int? deferringCountField;

        private KuveytTurkVPosAdditionalData[] kuveytTurkVPosAdditionalDataField;

        private byte installmentMaturityCommisionFlagField;

        private int? paymentIdField;

        private string referenceIdField;

        private int? orderPOSTransactionIdField;

        private System.DateTime? tranDateField;

        private string entryGateMethodField;

        private int? transactionUserIdField;

        private PFSubMerchantData pFSubMerchantDataField;

        private DeviceData deviceDataField;

        private CardHolderData cardHolderDataField;

        private CartItemData[] cartDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string APIVersion
        {
            get
            {
                return this.aPIVersionField;
            }
            set
            {
                this.aPIVersionField = value;
                this.RaisePropertyChanged("APIVersion");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string OrderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string OkUrl
        {
            get
            {
                return this.okUrlField;
            }
            set
            {
                this.okUrlField = value;
                this.RaisePropertyChanged("OkUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string FailUrl
        {
            get
            {
                return this.failUrlField;
            }
            set
            {
                this.failUrlField = value;
                this.RaisePropertyChanged("FailUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string HashData
        {
            get
            {
                return this.hashDataField;
            }
            set
            {
                this.hashDataField = value;
                this.RaisePropertyChanged("HashData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string TerminalID
        {
            get
            {
                return this.terminalIDField;
            }
            set
            {
                this.terminalIDField = value;
                this.RaisePropertyChanged("TerminalID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int MerchantId
        {
            get
            {
                return this.merchantIdField;
            }
            set
            {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int SubMerchantId
        {
            get
            {
                return this.subMerchantIdField;
            }
            set
            {
                this.subMerchantIdField = value;
                this.RaisePropertyChanged("SubMerchantId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public int CustomerId
        {
            get
            {
                return this.customerIdField;
            }
            set
            {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string UserName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string HashPassword
        {
            get
            {
                return this.hashPasswordField;
            }
            set
            {
                this.hashPasswordField = value;
                this.RaisePropertyChanged("HashPassword");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string CustomerIPAddress
        {
            get
            {
                return this.customerIPAddressField;
            }
            set
            {
                this.customerIPAddressField = value;
                this.RaisePropertyChanged("CustomerIPAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string CustomerEmailAddress
        {
            get
            {
                return this.customerEmailAddressField;
            }
            set
            {
                this.customerEmailAddressField = value;
                this.RaisePropertyChanged("CustomerEmailAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string CardNumber
        {
            get
            {
                return this.cardNumberField;
            }
            set
            {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string MaskedCardNumber
        {
            get
            {
                return this.maskedCardNumberField;
            }
            set
            {
                this.maskedCardNumberField = value;
                this.RaisePropertyChanged("MaskedCardNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string CardExpireDateYear
        {
            get
            {
                return this.cardExpireDateYearField;
            }
            set
            {
                this.cardExpireDateYearField = value;
                this.RaisePropertyChanged("CardExpireDateYear");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string CardExpireDateMonth
        {
            get
            {
                return this.cardExpireDateMonthField;
            }
            set
            {
                this.cardExpireDateMonthField = value;
                this.RaisePropertyChanged("CardExpireDateMonth");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string CardCVV2
        {
            get
            {
                return this.cardCVV2Field;
            }
            set
            {
                this.cardCVV2Field = value;
                this.RaisePropertyChanged("CardCVV2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string CardHolderName
        {
            get
            {
                return this.cardHolderNameField;
            }
            set
            {
                this.cardHolderNameField = value;
                this.RaisePropertyChanged("CardHolderName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public string CardHolderIPAddress
        {
            get
            {
                return this.cardHolderIPAddressField;
            }
            set
            {
                this.cardHolderIPAddressField = value;
                this.RaisePropertyChanged("CardHolderIPAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string CardType
        {
            get
            {
                return this.cardTypeField;
            }
            set
            {
                this.cardTypeField = value;
                this.RaisePropertyChanged("CardType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string SafeKey
        {
            get
            {
                return this.safeKeyField;
            }
            set
            {
                this.safeKeyField = value;
                this.RaisePropertyChanged("SafeKey");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public bool? IsTemporaryCard
        {
            get
            {
                return this.isTemporaryCardField;
            }
            set
            {
                this.isTemporaryCardField = value;
                this.RaisePropertyChanged("IsTemporaryCard");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public long BatchID
        {
            get
            {
                return this.batchIDField;
            }
            set
            {
                this.batchIDField = value;
                this.RaisePropertyChanged("BatchID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public string TransactionType
        {
            get
            {
                return this.transactionTypeField;
            }
            set
            {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public string ChannelCode
        {
            get
            {
                return this.channelCodeField;
            }
            set
            {
                this.channelCodeField = value;
                this.RaisePropertyChanged("ChannelCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public int InstallmentCount
        {
            get
            {
                return this.installmentCountField;
            }
            set
            {
                this.installmentCountField = value;
                this.RaisePropertyChanged("InstallmentCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public decimal Amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public decimal CancelAmount
        {
            get
            {
                return this.cancelAmountField;
            }
            set
            {
                this.cancelAmountField = value;
                this.RaisePropertyChanged("CancelAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public string ProvisionNumber
        {
            get
            {
                return this.provisionNumberField;
            }
            set
            {
                this.provisionNumberField = value;
                this.RaisePropertyChanged("ProvisionNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public string DisplayAmount
        {
            get
            {
                return this.displayAmountField;
            }
            set
            {
                this.displayAmountField = value;
                this.RaisePropertyChanged("DisplayAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string MerchantOrderId
        {
            get
            {
                return this.merchantOrderIdField;
            }
            set
            {
                this.merchantOrderIdField = value;
                this.RaisePropertyChanged("MerchantOrderId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public string RRN
        {
            get
            {
                return this.rRNField;
            }
            set
            {
                this.rRNField = value;
                this.RaisePropertyChanged("RRN");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public string Stan
        {
            get
            {
                return this.stanField;
            }
            set
            {
                this.stanField = value;
                this.RaisePropertyChanged("Stan");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Products", Order = 35)]
        public KuveytTurkVPosProduct[] Products
        {
            get
            {
                return this.productsField;
            }
            set
            {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Addresses", Order = 36)]
        public KuveytTurkVPosAddress[] Addresses
        {
            get
            {
                return this.addressesField;
            }
            set
            {
                this.addressesField = value;
                this.RaisePropertyChanged("Addresses");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 37)]
        public int? OrderStatus
        {
            get
            {
                return this.orderStatusField;
            }
            set
            {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 38)]
        public int? RetryCount
        {
            get
            {
                return this.retryCountField;
            }
            set
            {
                this.retryCountField = value;
                this.RaisePropertyChanged("RetryCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public KuveytTurkVPosProductRecurringSale Recurrring
        {
            get
            {
                return this.recurrringField;
            }
            set
            {
                this.recurrringField = value;
                this.RaisePropertyChanged("Recurrring");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public decimal FECAmount
        {
            get
            {
                return this.fECAmountField;
            }
            set
            {
                this.fECAmountField = value;
                this.RaisePropertyChanged("FECAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public string CurrencyCode
        {
            get
            {
                return this.currencyCodeField;
            }
            set
            {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public string IdentityTaxNumber
        {
            get
            {
                return this.identityTaxNumberField;
            }
            set
            {
                this.identityTaxNumberField = value;
                this.RaisePropertyChanged("IdentityTaxNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public int QeryId
        {
            get
            {
                return this.qeryIdField;
            }
            set
            {
                this.qeryIdField = value;
                this.RaisePropertyChanged("QeryId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public long DebtId
        {
            get
            {
                return this.debtIdField;
            }
            set
            {
                this.debtIdField = value;
                this.RaisePropertyChanged("DebtId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public string DebtorName
        {
            get
            {
                return this.debtorNameField;
            }
            set
            {
                this.debtorNameField = value;
                this.RaisePropertyChanged("DebtorName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public string Period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public decimal SurchargeAmount
        {
            get
            {
                return this.surchargeAmountField;
            }
            set
            {
                this.surchargeAmountField = value;
                this.RaisePropertyChanged("SurchargeAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public decimal SGKDebtAmount
        {
            get
            {
                return this.sGKDebtAmountField;
            }
            set
            {
                this.sGKDebtAmountField = value;
                this.RaisePropertyChanged("SGKDebtAmount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public string ExpSign
        {
            get
            {
                return this.expSignField;
            }
            set
            {
                this.expSignField = value;
                this.RaisePropertyChanged("ExpSign");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 50)]
        public string PAResSignatureTime
        {
            get
            {
                return this.pAResSignatureTimeField;
            }
            set
            {
                this.pAResSignatureTimeField = value;
                this.RaisePropertyChanged("PAResSignatureTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 51)]
        public string PAResTransactionStatus
        {
            get
            {
                return this.pAResTransactionStatusField;
            }
            set
            {
                this.pAResTransactionStatusField = value;
                this.RaisePropertyChanged("PAResTransactionStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 52)]
        public string PAResCAVV
        {
            get
            {
                return this.pAResCAVVField;
            }
            set
            {
                this.pAResCAVVField = value;
                this.RaisePropertyChanged("PAResCAVV");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 53)]
        public string PAResECI
        {
            get
            {
                return this.pAResECIField;
            }
            set
            {
                this.pAResECIField = value;
                this.RaisePropertyChanged("PAResECI");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 54)]
        public string PAResCAVVAlgorithm
        {
            get
            {
                return this.pAResCAVVAlgorithmField;
            }
            set
            {
                this.pAResCAVVAlgorithmField = value;
                this.RaisePropertyChanged("PAResCAVVAlgorithm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 55)]
        public int? TokenInfoId
        {
            get
            {
                return this.tokenInfoIdField;
            }
            set
            {
                this.tokenInfoIdField = value;
                this.RaisePropertyChanged("TokenInfoId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 56)]
        public string VPSEntryMode
        {
            get
            {
                return this.vPSEntryModeField;
            }
            set
            {
                this.vPSEntryModeField = value;
                this.RaisePropertyChanged("VPSEntryMode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 57)]
        public string Enviroment
        {
            get
            {
                return this.enviromentField;
            }
            set
            {
                this.enviromentField = value;
                this.RaisePropertyChanged("Enviroment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 58)]
        public string Explain
        {
            get
            {
                return this.explainField;
            }
            set
            {
                this.explainField = value;
                this.RaisePropertyChanged("Explain");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 59)]
        public string Explain2
        {
            get
            {
                return this.explain2Field;
            }
            set
            {
                this.explain2Field = value;
                this.RaisePropertyChanged("Explain2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 60)]
        public string Explain3
        {
            get
            {
                return this.explain3Field;
            }
            set
            {
                this.explain3Field = value;
                this.RaisePropertyChanged("Explain3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 61)]
        public int TransactionSecurity
        {
            get
            {
                return this.transactionSecurityField;
            }
            set
            {
                this.transactionSecurityField = value;
                this.RaisePropertyChanged("TransactionSecurity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 62)]
        public string ThreeDSecureLevel
        {
            get
            {
                return this.threeDSecureLevelField;
            }
            set
            {
                this.threeDSecureLevelField = value;
                this.RaisePropertyChanged("ThreeDSecureLevel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 63)]
        public string TransactionSide
        {
            get
            {
                return this.transactionSideField;
            }
            set
            {
                this.transactionSideField = value;
                this.RaisePropertyChanged("TransactionSide");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 64)]
        public string OrderType
        {
            get
            {
                return this.orderTypeField;
            }
            set
            {
                this.orderTypeField = value;
                this.RaisePropertyChanged("OrderType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 65)]
        public int? DeferringCount
        {
            get
            {
                return this.deferringCountField;
            }
            set
            {
                this.deferringCountField = value;
                this.RaisePropertyChanged("DeferringCount");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 66)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdditionalData", IsNullable = false)]
        public KuveytTurkVPosAdditionalData[] KuveytTurkVPosAdditionalData
        {
            get
            {
                return this.kuveytTurkVPosAdditionalDataField;
            }
            set
            {
                this.kuveytTurkVPosAdditionalDataField = value;
                this.RaisePropertyChanged("KuveytTurkVPosAdditionalData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 67)]
        public byte InstallmentMaturityCommisionFlag
        {
            get
            {
                return this.installmentMaturityCommisionFlagField;
            }
            set
            {
                this.installmentMaturityCommisionFlagField = value;
                this.RaisePropertyChanged("InstallmentMaturityCommisionFlag");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 68)]
        public int? PaymentId
        {
            get
            {
                return this.paymentIdField;
            }
            set
            {
                this.paymentIdField = value;
                this.RaisePropertyChanged("PaymentId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 69)]
        public string ReferenceId
        {
            get
            {
                return this.referenceIdField;
            }
            set
            {
                this.referenceIdField = value;
                this.RaisePropertyChanged("ReferenceId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 70)]
        public int? OrderPOSTransactionId
        {
            get
            {
                return this.orderPOSTransactionIdField;
            }
            set
            {
                this.orderPOSTransactionIdField = value;
                this.RaisePropertyChanged("OrderPOSTransactionId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 71)]
        public System.DateTime? TranDate
        {
            get
            {
                return this.tranDateField;
            }
            set
            {
                this.tranDateField = value;
                this.RaisePropertyChanged("TranDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 72)]
        public string EntryGateMethod
        {
            get
            {
                return this.entryGateMethodField;
            }
            set
            {
                this.entryGateMethodField = value;
                this.RaisePropertyChanged("EntryGateMethod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 73)]
        public int? TransactionUserId
        {
            get
            {
                return this.transactionUserIdField;
            }
            set
            {
                this.transactionUserIdField = value;
                this.RaisePropertyChanged("TransactionUserId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 74)]
        public PFSubMerchantData PFSubMerchantData
        {
            get
            {
                return this.pFSubMerchantDataField;
            }
            set
            {
                this.pFSubMerchantDataField = value;
                this.RaisePropertyChanged("PFSubMerchantData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 75)]
        public DeviceData DeviceData
        {
            get
            {
                return this.deviceDataField;
            }
            set
            {
                this.deviceDataField = value;
                this.RaisePropertyChanged("DeviceData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 76)]
        public CardHolderData CardHolderData
        {
            get
            {
                return this.cardHolderDataField;
            }
            set
            {
                this.cardHolderDataField = value;
                this.RaisePropertyChanged("CardHolderData");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CartData", IsNullable = true, Order = 77)]
        public CartItemData[] CartData
        {
            get
            {
                return this.cartDataField;
            }
            set
            {
                this.cartDataField = value;
                this.RaisePropertyChanged("CartData");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KuveytTurkVposMessageExtended))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class KuveytTurkVPosMessage : VPosMessageBase
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class KuveytTurkVposMessageExtended : KuveytTurkVPosMessage
    {

        private int? cardHolderCustomerIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public int? CardHolderCustomerId
        {
            get
            {
                return this.cardHolderCustomerIdField;
            }
            set
            {
                this.cardHolderCustomerIdField = value;
                this.RaisePropertyChanged("CardHolderCustomerId");
            }
        }
    }
}
