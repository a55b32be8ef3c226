namespace KuveytTurkVPos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class MDStatusContract : ContractBase {
        
        private string mDStatusCodeField;

        private string mDStatusDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MDStatusCode {
            get {
                return this.mDStatusCodeField;
            }
            set {
                this.mDStatusCodeField = value;
                this.RaisePropertyChanged("MDStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MDStatusDescription {
            get {
                return this.mDStatusDescriptionField;
            }
            set {
                this.mDStatusDescriptionField = value;
                this.RaisePropertyChanged("MDStatusDescription");
            }
        }
    }
}
