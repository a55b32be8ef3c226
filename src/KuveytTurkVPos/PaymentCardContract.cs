namespace KuveytTurkVPos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class PaymentCardContract : ContractBase {
        
        private int cardIdField;

        private int? paymentCustomerIdField;

        private string cardNumberField;

        private string expiryDateField;

        private int? sortNumberField;

        private bool isActiveField;

        private string cVV2Field;

        private string cVV2EncryptedField;

        private string cardHolderNameField;

        private string safeKeyField;

        private int merchantIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CardId {
            get {
                return this.cardIdField;
            }
            set {
                this.cardIdField = value;
                this.RaisePropertyChanged("CardId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? PaymentCustomerId {
            get {
                return this.paymentCustomerIdField;
            }
            set {
                this.paymentCustomerIdField = value;
                this.RaisePropertyChanged("PaymentCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
                this.RaisePropertyChanged("CardNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
                this.RaisePropertyChanged("ExpiryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public int? SortNumber {
            get {
                return this.sortNumberField;
            }
            set {
                this.sortNumberField = value;
                this.RaisePropertyChanged("SortNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CVV2 {
            get {
                return this.cVV2Field;
            }
            set {
                this.cVV2Field = value;
                this.RaisePropertyChanged("CVV2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CVV2Encrypted {
            get {
                return this.cVV2EncryptedField;
            }
            set {
                this.cVV2EncryptedField = value;
                this.RaisePropertyChanged("CVV2Encrypted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CardHolderName {
            get {
                return this.cardHolderNameField;
            }
            set {
                this.cardHolderNameField = value;
                this.RaisePropertyChanged("CardHolderName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SafeKey {
            get {
                return this.safeKeyField;
            }
            set {
                this.safeKeyField = value;
                this.RaisePropertyChanged("SafeKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int MerchantId {
            get {
                return this.merchantIdField;
            }
            set {
                this.merchantIdField = value;
                this.RaisePropertyChanged("MerchantId");
            }
        }
    }
}
