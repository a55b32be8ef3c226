namespace KuveytTurkVPos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class PaymentOrderDefinitionContract : ContractBase {
        
        private string merchantOrderIdField;

        private int paymentIdField;

        private int orderIdField;

        private int paymentCustomerIdField;

        private int orderStatusField;

        private int paymentStatusField;

        private string fecField;

        private decimal? amountField;

        private int merchantIdField;

        private System.DateTime paymentStartDateField;

        private string provNumberField;

        private string cardNumberField;

        private string cardExpiryDateField;

        private string cVV2Field;

        private string cVV2EncryptedField;

        private string cardHolderNameField;

        private string alternativeCardNumberField;

        private string altCardExpiryDateField;

        private string altCVV2Field;

        private string altCVV2EncryptedField;

        private string altCardHolderNameField;

        private int? iterationCounterField;

        private int? periodNumberField;

        private int? periodTypeField;

        private int fileIdField;

        private int parentPaymentIdField;

        private string extraField1Field;

        private string extraField2Field;

        private string extraField3Field;

        private string extraField4Field;

        private string extraField5Field;

        private bool isActiveField;

        private string userNameField;

        private string hostNameField;

        private System.DateTime? systemDateField;

        private string updateUserNameField;

        private string updateHostNameField;

        private System.DateTime? updateSystemDateField;

        private string hostIPField;

        private int transactionStatusField;

        private int[] paymentListField;

        private System.DateTime? lastSelectedTimeField;

        private bool lockProcessField;

        private int lastTryCountField;

        private int recordSideField;

        private decimal?[] amountListField;

        private System.DateTime? startDateField;

        private System.DateTime? endDateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerchantOrderId {
            get {
                return this.merchantOrderIdField;
            }
            set {
                this.merchantOrderIdField = value;
                this.RaisePropertyChanged("MerchantOrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PaymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
                this.RaisePropertyChanged("PaymentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int PaymentCustomerId {
            get {
                return this.paymentCustomerIdField;
            }
            set {
                this.paymentCustomerIdField = value;
                this.RaisePropertyChanged("PaymentCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int PaymentStatus {
            get {
                return this.paymentStatusField;
            }
            set {
                this.paymentStatusField = value;
                this.RaisePropertyChanged("PaymentStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Fec {
            get {
                return this.fecField;
            }
            set {
                this.fecField = value;
                this.RaisePropertyChanged("Fec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public decimal? Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime PaymentStartDate {
            get {
                return this.paymentStartDateField;
            }
            set {
                this.paymentStartDateField = value;
                this.RaisePropertyChanged("PaymentStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ProvNumber {
            get {
                return this.provNumberField;
            }
            set {
                this.provNumberField = value;
                this.RaisePropertyChanged("ProvNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CardExpiryDate {
            get {
                return this.cardExpiryDateField;
            }
            set {
                this.cardExpiryDateField = value;
                this.RaisePropertyChanged("CardExpiryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CVV2 {
            get {
                return this.cVV2Field;
            }
            set {
                this.cVV2Field = value;
                this.RaisePropertyChanged("CVV2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CVV2Encrypted {
            get {
                return this.cVV2EncryptedField;
            }
            set {
                this.cVV2EncryptedField = value;
                this.RaisePropertyChanged("CVV2Encrypted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string CardHolderName {
            get {
                return this.cardHolderNameField;
            }
            set {
                this.cardHolderNameField = value;
                this.RaisePropertyChanged("CardHolderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AlternativeCardNumber {
            get {
                return this.alternativeCardNumberField;
            }
            set {
                this.alternativeCardNumberField = value;
                this.RaisePropertyChanged("AlternativeCardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AltCardExpiryDate {
            get {
                return this.altCardExpiryDateField;
            }
            set {
                this.altCardExpiryDateField = value;
                this.RaisePropertyChanged("AltCardExpiryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AltCVV2 {
            get {
                return this.altCVV2Field;
            }
            set {
                this.altCVV2Field = value;
                this.RaisePropertyChanged("AltCVV2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AltCVV2Encrypted {
            get {
                return this.altCVV2EncryptedField;
            }
            set {
                this.altCVV2EncryptedField = value;
                this.RaisePropertyChanged("AltCVV2Encrypted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string AltCardHolderName {
            get {
                return this.altCardHolderNameField;
            }
            set {
                this.altCardHolderNameField = value;
                this.RaisePropertyChanged("AltCardHolderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public int? IterationCounter {
            get {
                return this.iterationCounterField;
            }
            set {
                this.iterationCounterField = value;
                this.RaisePropertyChanged("IterationCounter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public int? PeriodNumber {
            get {
                return this.periodNumberField;
            }
            set {
                this.periodNumberField = value;
                this.RaisePropertyChanged("PeriodNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public int? PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
                this.RaisePropertyChanged("PeriodType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int FileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
                this.RaisePropertyChanged("FileId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int ParentPaymentId {
            get {
                return this.parentPaymentIdField;
            }
            set {
                this.parentPaymentIdField = value;
                this.RaisePropertyChanged("ParentPaymentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ExtraField1 {
            get {
                return this.extraField1Field;
            }
            set {
                this.extraField1Field = value;
                this.RaisePropertyChanged("ExtraField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ExtraField2 {
            get {
                return this.extraField2Field;
            }
            set {
                this.extraField2Field = value;
                this.RaisePropertyChanged("ExtraField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ExtraField3 {
            get {
                return this.extraField3Field;
            }
            set {
                this.extraField3Field = value;
                this.RaisePropertyChanged("ExtraField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ExtraField4 {
            get {
                return this.extraField4Field;
            }
            set {
                this.extraField4Field = value;
                this.RaisePropertyChanged("ExtraField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ExtraField5 {
            get {
                return this.extraField5Field;
            }
            set {
                this.extraField5Field = value;
                this.RaisePropertyChanged("ExtraField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.RaisePropertyChanged("HostName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.DateTime? SystemDate {
            get {
                return this.systemDateField;
            }
            set {
                this.systemDateField = value;
                this.RaisePropertyChanged("SystemDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string UpdateUserName {
            get {
                return this.updateUserNameField;
            }
            set {
                this.updateUserNameField = value;
                this.RaisePropertyChanged("UpdateUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string UpdateHostName {
            get {
                return this.updateHostNameField;
            }
            set {
                this.updateHostNameField = value;
                this.RaisePropertyChanged("UpdateHostName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.DateTime? UpdateSystemDate {
            get {
                return this.updateSystemDateField;
            }
            set {
                this.updateSystemDateField = value;
                this.RaisePropertyChanged("UpdateSystemDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string HostIP {
            get {
                return this.hostIPField;
            }
            set {
                this.hostIPField = value;
                this.RaisePropertyChanged("HostIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public int TransactionStatus {
            get {
                return this.transactionStatusField;
            }
            set {
                this.transactionStatusField = value;
                this.RaisePropertyChanged("TransactionStatus");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public int[] PaymentList {
            get {
                return this.paymentListField;
            }
            set {
                this.paymentListField = value;
                this.RaisePropertyChanged("PaymentList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.DateTime? LastSelectedTime {
            get {
                return this.lastSelectedTimeField;
            }
            set {
                this.lastSelectedTimeField = value;
                this.RaisePropertyChanged("LastSelectedTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool LockProcess {
            get {
                return this.lockProcessField;
            }
            set {
                this.lockProcessField = value;
                this.RaisePropertyChanged("LockProcess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int LastTryCount {
            get {
                return this.lastTryCountField;
            }
            set {
                this.lastTryCountField = value;
                this.RaisePropertyChanged("LastTryCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public int RecordSide {
            get {
                return this.recordSideField;
            }
            set {
                this.recordSideField = value;
                this.RaisePropertyChanged("RecordSide");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=45)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public decimal?[] AmountList {
            get {
                return this.amountListField;
            }
            set {
                this.amountListField = value;
                this.RaisePropertyChanged("AmountList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.DateTime? StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.DateTime? EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
    }
}
