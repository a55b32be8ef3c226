namespace KuveytTurkVPos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class MerchantDefinitionContract : ContractBase {
        
        private PFSubMerchantData pFSubMerchantContractField;

        private short securityLevelField;

        private string mCCField;

        private string identityTaxNumberField;

        private bool? isPFMerchantField;

        private string pFSubMerchantIdField;

        private short? pFTransactionTypeField;

        private int merchantIdField;

        private int customerIdField;

        private int customerSuffixField;

        private int isActiveField;

        private string merchantNameField;

        private string posMerchantIdField;

        private string posTerminalIdField;

        private int productTypeField;

        private string webAddressField;

        private string merchantIPField;

        private string phoneNumberField;

        private string visaMerchantNumberField;

        private string visaBinField;

        private string visaPasswordField;

        private string masterCardMerchantNumberField;

        private string masterCardBinField;

        private string masterCardPasswordField;

        private string emailField;

        private string firmOwnerField;

        private long batchIdField;

        private string userNameField;

        private string hostNameField;

        private System.DateTime systemDateField;

        private string updateUserNameField;

        private string updateHostNameField;

        private System.DateTime? updateSystemDateField;

        private string hostIPField;

        private int userRoleField;

        private string passwordField;

        private string userCodeField;

        private bool iPRequeiredField;

        private bool hashRequiredField;

        private bool cVV2RequeiredField;

        private bool isRecurringEnabledField;

        private bool isExpireDateRequiredField;

        private string bkmUniqueMerchantIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PFSubMerchantData PFSubMerchantContract {
            get {
                return this.pFSubMerchantContractField;
            }
            set {
                this.pFSubMerchantContractField = value;
                this.RaisePropertyChanged("PFSubMerchantContract");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public short SecurityLevel {
            get {
                return this.securityLevelField;
            }
            set {
                this.securityLevelField = value;
                this.RaisePropertyChanged("SecurityLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MCC {
            get {
                return this.mCCField;
            }
            set {
                this.mCCField = value;
                this.RaisePropertyChanged("MCC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdentityTaxNumber {
            get {
                return this.identityTaxNumberField;
            }
            set {
                this.identityTaxNumberField = value;
                this.RaisePropertyChanged("IdentityTaxNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public bool? IsPFMerchant {
            get {
                return this.isPFMerchantField;
            }
            set {
                this.isPFMerchantField = value;
                this.RaisePropertyChanged("IsPFMerchant");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string PFSubMerchantId {
            get {
                return this.pFSubMerchantIdField;
            }
            set {
                this.pFSubMerchantIdField = value;
                this.RaisePropertyChanged("PFSubMerchantId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public short? PFTransactionType {
            get {
                return this.pFTransactionTypeField;
            }
            set {
                this.pFTransactionTypeField = value;
                this.RaisePropertyChanged("PFTransactionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int CustomerSuffix {
            get {
                return this.customerSuffixField;
            }
            set {
                this.customerSuffixField = value;
                this.RaisePropertyChanged("CustomerSuffix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MerchantName {
            get {
                return this.merchantNameField;
            }
            set {
                this.merchantNameField = value;
                this.RaisePropertyChanged("MerchantName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PosMerchantId {
            get {
                return this.posMerchantIdField;
            }
            set {
                this.posMerchantIdField = value;
                this.RaisePropertyChanged("PosMerchantId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
                this.RaisePropertyChanged("PosTerminalId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string WebAddress {
            get {
                return this.webAddressField;
            }
            set {
                this.webAddressField = value;
                this.RaisePropertyChanged("WebAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MerchantIP {
            get {
                return this.merchantIPField;
            }
            set {
                this.merchantIPField = value;
                this.RaisePropertyChanged("MerchantIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string VisaMerchantNumber {
            get {
                return this.visaMerchantNumberField;
            }
            set {
                this.visaMerchantNumberField = value;
                this.RaisePropertyChanged("VisaMerchantNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string VisaBin {
            get {
                return this.visaBinField;
            }
            set {
                this.visaBinField = value;
                this.RaisePropertyChanged("VisaBin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string VisaPassword {
            get {
                return this.visaPasswordField;
            }
            set {
                this.visaPasswordField = value;
                this.RaisePropertyChanged("VisaPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MasterCardMerchantNumber {
            get {
                return this.masterCardMerchantNumberField;
            }
            set {
                this.masterCardMerchantNumberField = value;
                this.RaisePropertyChanged("MasterCardMerchantNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MasterCardBin {
            get {
                return this.masterCardBinField;
            }
            set {
                this.masterCardBinField = value;
                this.RaisePropertyChanged("MasterCardBin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string MasterCardPassword {
            get {
                return this.masterCardPasswordField;
            }
            set {
                this.masterCardPasswordField = value;
                this.RaisePropertyChanged("MasterCardPassword");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string FirmOwner {
            get {
                return this.firmOwnerField;
            }
            set {
                this.firmOwnerField = value;
                this.RaisePropertyChanged("FirmOwner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
                this.RaisePropertyChanged("BatchId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string HostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.RaisePropertyChanged("HostName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime SystemDate {
            get {
                return this.systemDateField;
            }
            set {
                this.systemDateField = value;
                this.RaisePropertyChanged("SystemDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string UpdateUserName {
            get {
                return this.updateUserNameField;
            }
            set {
                this.updateUserNameField = value;
                this.RaisePropertyChanged("UpdateUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string UpdateHostName {
            get {
                return this.updateHostNameField;
            }
            set {
                this.updateHostNameField = value;
                this.RaisePropertyChanged("UpdateHostName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.DateTime? UpdateSystemDate {
            get {
                return this.updateSystemDateField;
            }
            set {
                this.updateSystemDateField = value;
                this.RaisePropertyChanged("UpdateSystemDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string HostIP {
            get {
                return this.hostIPField;
            }
            set {
                this.hostIPField = value;
                this.RaisePropertyChanged("HostIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int UserRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.RaisePropertyChanged("UserRole");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string UserCode {
            get {
                return this.userCodeField;
            }
            set {
                this.userCodeField = value;
                this.RaisePropertyChanged("UserCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool IPRequeired {
            get {
                return this.iPRequeiredField;
            }
            set {
                this.iPRequeiredField = value;
                this.RaisePropertyChanged("IPRequeired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool HashRequired {
            get {
                return this.hashRequiredField;
            }
            set {
                this.hashRequiredField = value;
                this.RaisePropertyChanged("HashRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool CVV2Requeired {
            get {
                return this.cVV2RequeiredField;
            }
            set {
                this.cVV2RequeiredField = value;
                this.RaisePropertyChanged("CVV2Requeired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool IsRecurringEnabled {
            get {
                return this.isRecurringEnabledField;
            }
            set {
                this.isRecurringEnabledField = value;
                this.RaisePropertyChanged("IsRecurringEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool IsExpireDateRequired {
            get {
                return this.isExpireDateRequiredField;
            }
            set {
                this.isExpireDateRequiredField = value;
                this.RaisePropertyChanged("IsExpireDateRequired");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string BkmUniqueMerchantId {
            get {
                return this.bkmUniqueMerchantIdField;
            }
            set {
                this.bkmUniqueMerchantIdField = value;
                this.RaisePropertyChanged("BkmUniqueMerchantId");
            }
        }
    }
}
