#pragma warning disable 1591

namespace KuveytTurkVPos {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class OrderRequest : RequestBase {
        
        private OrderContract dataContractField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private int orderIdField;
        
        private string merchantUserNameField;
        
        private System.Nullable<decimal> upperLimitField;
        
        private System.Nullable<decimal> lowerLimitField;
        
        private string fECField;
        
        private int merchantIdField;
        
        private string creditCardNumberField;
        
        private string merchantOrderIdField;
        
        private string provisionNumberField;
        
        private string cardHolderNameField;
        
        private string terminalIdField;
        
        private int transactionTypeField;
        
        private KuveytTurkVPosMessage vPosMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OrderContract DataContract {
            get {
                return this.dataContractField;
            }
            set {
                this.dataContractField = value;
                this.RaisePropertyChanged("DataContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MerchantUserName {
            get {
                return this.merchantUserNameField;
            }
            set {
                this.merchantUserNameField = value;
                this.RaisePropertyChanged("MerchantUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> UpperLimit {
            get {
                return this.upperLimitField;
            }
            set {
                this.upperLimitField = value;
                this.RaisePropertyChanged("UpperLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> LowerLimit {
            get {
                return this.lowerLimitField;
            }
            set {
                this.lowerLimitField = value;
                this.RaisePropertyChanged("LowerLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FEC {
            get {
                return this.fECField;
            }
            set {
                this.fECField = value;
                this.RaisePropertyChanged("FEC");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CreditCardNumber {
            get {
                return this.creditCardNumberField;
            }
            set {
                this.creditCardNumberField = value;
                this.RaisePropertyChanged("CreditCardNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MerchantOrderId {
            get {
                return this.merchantOrderIdField;
            }
            set {
                this.merchantOrderIdField = value;
                this.RaisePropertyChanged("MerchantOrderId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ProvisionNumber {
            get {
                return this.provisionNumberField;
            }
            set {
                this.provisionNumberField = value;
                this.RaisePropertyChanged("ProvisionNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CardHolderName {
            get {
                return this.cardHolderNameField;
            }
            set {
                this.cardHolderNameField = value;
                this.RaisePropertyChanged("CardHolderName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
                this.RaisePropertyChanged("TerminalId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public KuveytTurkVPosMessage VPosMessage {
            get {
                return this.vPosMessageField;
            }
            set {
                this.vPosMessageField = value;
                this.RaisePropertyChanged("VPosMessage");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class CustomerDefinitionRequest : RequestBase {
        
        private KuveytTurkVPosMessage messageField;
        
        private int paymentCustomerIdField;
        
        private int paymentDefinitionIdField;
        
        private string customerNameField;
        
        private string adressTextField;
        
        private string hostIPField;
        
        private int merchantIdField;
        
        private int merchantCustomerNumberField;
        
        private string[] ipListField;
        
        private string merchantIPAddressField;
        
        private string serverNameField;
        
        private string serverPortField;
        
        private int customerDefinitionIdField;
        
        private string phoneNumberField;
        
        private string emailAdressField;
        
        private string districtField;
        
        private string cityField;
        
        private string countryField;
        
        private string postalCodeField;
        
        private string faxNumberField;
        
        private string userNameField;
        
        private string hostNameField;
        
        private System.Nullable<System.DateTime> systemDateField;
        
        private string updateUserNameField;
        
        private string updateHostNameField;
        
        private System.Nullable<System.DateTime> updateSystemDateField;
        
        private string extraField1Field;
        
        private string extraField2Field;
        
        private string extraField3Field;
        
        private string extraField4Field;
        
        private string extraField5Field;
        
        private int merchantCustomerIdField;
        
        private int recordSideField;
        
        private PaymentCardContract paymentCardContractField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KuveytTurkVPosMessage message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PaymentCustomerId {
            get {
                return this.paymentCustomerIdField;
            }
            set {
                this.paymentCustomerIdField = value;
                this.RaisePropertyChanged("PaymentCustomerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int PaymentDefinitionId {
            get {
                return this.paymentDefinitionIdField;
            }
            set {
                this.paymentDefinitionIdField = value;
                this.RaisePropertyChanged("PaymentDefinitionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AdressText {
            get {
                return this.adressTextField;
            }
            set {
                this.adressTextField = value;
                this.RaisePropertyChanged("AdressText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string HostIP {
            get {
                return this.hostIPField;
            }
            set {
                this.hostIPField = value;
                this.RaisePropertyChanged("HostIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int MerchantCustomerNumber {
            get {
                return this.merchantCustomerNumberField;
            }
            set {
                this.merchantCustomerNumberField = value;
                this.RaisePropertyChanged("MerchantCustomerNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public string[] IpList {
            get {
                return this.ipListField;
            }
            set {
                this.ipListField = value;
                this.RaisePropertyChanged("IpList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MerchantIPAddress {
            get {
                return this.merchantIPAddressField;
            }
            set {
                this.merchantIPAddressField = value;
                this.RaisePropertyChanged("MerchantIPAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ServerName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.RaisePropertyChanged("ServerName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ServerPort {
            get {
                return this.serverPortField;
            }
            set {
                this.serverPortField = value;
                this.RaisePropertyChanged("ServerPort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int CustomerDefinitionId {
            get {
                return this.customerDefinitionIdField;
            }
            set {
                this.customerDefinitionIdField = value;
                this.RaisePropertyChanged("CustomerDefinitionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EmailAdress {
            get {
                return this.emailAdressField;
            }
            set {
                this.emailAdressField = value;
                this.RaisePropertyChanged("EmailAdress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
                this.RaisePropertyChanged("District");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.RaisePropertyChanged("HostName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> SystemDate {
            get {
                return this.systemDateField;
            }
            set {
                this.systemDateField = value;
                this.RaisePropertyChanged("SystemDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string UpdateUserName {
            get {
                return this.updateUserNameField;
            }
            set {
                this.updateUserNameField = value;
                this.RaisePropertyChanged("UpdateUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string UpdateHostName {
            get {
                return this.updateHostNameField;
            }
            set {
                this.updateHostNameField = value;
                this.RaisePropertyChanged("UpdateHostName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> UpdateSystemDate {
            get {
                return this.updateSystemDateField;
            }
            set {
                this.updateSystemDateField = value;
                this.RaisePropertyChanged("UpdateSystemDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int MerchantCustomerId {
            get {
                return this.merchantCustomerIdField;
            }
            set {
                this.merchantCustomerIdField = value;
                this.RaisePropertyChanged("MerchantCustomerId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int RecordSide {
            get {
                return this.recordSideField;
            }
            set {
                this.recordSideField = value;
                this.RaisePropertyChanged("RecordSide");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public PaymentCardContract PaymentCardContract {
            get {
                return this.paymentCardContractField;
            }
            set {
                this.paymentCardContractField = value;
                this.RaisePropertyChanged("PaymentCardContract");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class BKMResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string resultCodeField;
        
        private string resultMsgField;
        
        private string resultDetailField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
                this.RaisePropertyChanged("ResultCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultMsg {
            get {
                return this.resultMsgField;
            }
            set {
                this.resultMsgField = value;
                this.RaisePropertyChanged("ResultMsg");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ResultDetail {
            get {
                return this.resultDetailField;
            }
            set {
                this.resultDetailField = value;
                this.RaisePropertyChanged("ResultDetail");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class AuthenticationResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string avField;
        
        private string eCIField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AV {
            get {
                return this.avField;
            }
            set {
                this.avField = value;
                this.RaisePropertyChanged("AV");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ECI {
            get {
                return this.eCIField;
            }
            set {
                this.eCIField = value;
                this.RaisePropertyChanged("ECI");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class ThreeDSData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string threeDSServerTransIDField;
        
        private string acsTransIDField;
        
        private string dsTransIDField;
        
        private string threeDSTransStatusField;
        
        private string threeDSTransStatusReasonField;
        
        private string authenticationProtocolField;
        
        private AuthenticationResult authenticationResultField;
        
        private SdkData sdkDataField;
        
        private BKMResult resultField;
        
        private string timeZoneField;
        
        private string timeStampField;
        
        private string versionField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ThreeDSServerTransID {
            get {
                return this.threeDSServerTransIDField;
            }
            set {
                this.threeDSServerTransIDField = value;
                this.RaisePropertyChanged("ThreeDSServerTransID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AcsTransID {
            get {
                return this.acsTransIDField;
            }
            set {
                this.acsTransIDField = value;
                this.RaisePropertyChanged("AcsTransID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DsTransID {
            get {
                return this.dsTransIDField;
            }
            set {
                this.dsTransIDField = value;
                this.RaisePropertyChanged("DsTransID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ThreeDSTransStatus {
            get {
                return this.threeDSTransStatusField;
            }
            set {
                this.threeDSTransStatusField = value;
                this.RaisePropertyChanged("ThreeDSTransStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ThreeDSTransStatusReason {
            get {
                return this.threeDSTransStatusReasonField;
            }
            set {
                this.threeDSTransStatusReasonField = value;
                this.RaisePropertyChanged("ThreeDSTransStatusReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AuthenticationProtocol {
            get {
                return this.authenticationProtocolField;
            }
            set {
                this.authenticationProtocolField = value;
                this.RaisePropertyChanged("AuthenticationProtocol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AuthenticationResult AuthenticationResult {
            get {
                return this.authenticationResultField;
            }
            set {
                this.authenticationResultField = value;
                this.RaisePropertyChanged("AuthenticationResult");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SdkData SdkData {
            get {
                return this.sdkDataField;
            }
            set {
                this.sdkDataField = value;
                this.RaisePropertyChanged("SdkData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BKMResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("TimeStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class SdkData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sdkAppIDField;
        
        private string sdkTransactionIDField;
        
        private DeviceRenderOptions deviceRenderOptionsField;
        
        private string sdkReferenceNumberField;
        
        private string sdkMaxTimeOutField;
        
        private string sdkEncDataField;
        
        private string sdkEphemeralPublicKeyField;
        
        private string acsSignedContentField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SdkAppID {
            get {
                return this.sdkAppIDField;
            }
            set {
                this.sdkAppIDField = value;
                this.RaisePropertyChanged("SdkAppID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SdkTransactionID {
            get {
                return this.sdkTransactionIDField;
            }
            set {
                this.sdkTransactionIDField = value;
                this.RaisePropertyChanged("SdkTransactionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DeviceRenderOptions DeviceRenderOptions {
            get {
                return this.deviceRenderOptionsField;
            }
            set {
                this.deviceRenderOptionsField = value;
                this.RaisePropertyChanged("DeviceRenderOptions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SdkReferenceNumber {
            get {
                return this.sdkReferenceNumberField;
            }
            set {
                this.sdkReferenceNumberField = value;
                this.RaisePropertyChanged("SdkReferenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SdkMaxTimeOut {
            get {
                return this.sdkMaxTimeOutField;
            }
            set {
                this.sdkMaxTimeOutField = value;
                this.RaisePropertyChanged("SdkMaxTimeOut");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SdkEncData {
            get {
                return this.sdkEncDataField;
            }
            set {
                this.sdkEncDataField = value;
                this.RaisePropertyChanged("SdkEncData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SdkEphemeralPublicKey {
            get {
                return this.sdkEphemeralPublicKeyField;
            }
            set {
                this.sdkEphemeralPublicKeyField = value;
                this.RaisePropertyChanged("SdkEphemeralPublicKey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AcsSignedContent {
            get {
                return this.acsSignedContentField;
            }
            set {
                this.acsSignedContentField = value;
                this.RaisePropertyChanged("AcsSignedContent");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class DeviceRenderOptions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sdkInterfaceField;
        
        private string sdkUiTypeField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SdkInterface {
            get {
                return this.sdkInterfaceField;
            }
            set {
                this.sdkInterfaceField = value;
                this.RaisePropertyChanged("SdkInterface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SdkUiType {
            get {
                return this.sdkUiTypeField;
            }
            set {
                this.sdkUiTypeField = value;
                this.RaisePropertyChanged("SdkUiType");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class HtmlFormData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string htmlFormField;
        
        private string htmlFormActionUrlField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string HtmlForm {
            get {
                return this.htmlFormField;
            }
            set {
                this.htmlFormField = value;
                this.RaisePropertyChanged("HtmlForm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string HtmlFormActionUrl {
            get {
                return this.htmlFormActionUrlField;
            }
            set {
                this.htmlFormActionUrlField = value;
                this.RaisePropertyChanged("HtmlFormActionUrl");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public partial class AuthenticationResponseContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string acquirerIDField;
        
        private string threeDSRequestorTransIDField;
        
        private string threeDSRequestorIDField;
        
        private string acquirerMerchantIDField;
        
        private string postHtmlFormField;
        
        private HtmlFormData htmlFormDataField;
        
        private ThreeDSData threeDSDataField;
        
        private BKMResult resultField;
        
        private string timeZoneField;
        
        private string timeStampField;
        
        private string versionField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AcquirerID {
            get {
                return this.acquirerIDField;
            }
            set {
                this.acquirerIDField = value;
                this.RaisePropertyChanged("AcquirerID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ThreeDSRequestorTransID {
            get {
                return this.threeDSRequestorTransIDField;
            }
            set {
                this.threeDSRequestorTransIDField = value;
                this.RaisePropertyChanged("ThreeDSRequestorTransID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ThreeDSRequestorID {
            get {
                return this.threeDSRequestorIDField;
            }
            set {
                this.threeDSRequestorIDField = value;
                this.RaisePropertyChanged("ThreeDSRequestorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AcquirerMerchantID {
            get {
                return this.acquirerMerchantIDField;
            }
            set {
                this.acquirerMerchantIDField = value;
                this.RaisePropertyChanged("AcquirerMerchantID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PostHtmlForm {
            get {
                return this.postHtmlFormField;
            }
            set {
                this.postHtmlFormField = value;
                this.RaisePropertyChanged("PostHtmlForm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public HtmlFormData HtmlFormData {
            get {
                return this.htmlFormDataField;
            }
            set {
                this.htmlFormDataField = value;
                this.RaisePropertyChanged("HtmlFormData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ThreeDSData ThreeDSData {
            get {
                return this.threeDSDataField;
            }
            set {
                this.threeDSDataField = value;
                this.RaisePropertyChanged("ThreeDSData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BKMResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.RaisePropertyChanged("TimeZone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TimeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("TimeStamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
