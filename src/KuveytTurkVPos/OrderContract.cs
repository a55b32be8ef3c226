using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace KuveytTurkVPos
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class OrderContract : ContractBase
    {
        private int orderIdField;
        private string merchantOrderIdField;
        private int merchantIdField;
        private string cardHolderNameField;
        private string cardTypeField;
        private string cardNumberField;
        private System.DateTime orderDateField;
        private int orderStatusField;
        private System.Nullable<int> lastOrderStatusField;
        private int orderTypeField;
        private int transactionStatusField;
        private decimal firstAmountField;
        private System.Nullable<decimal> cancelAmountField;
        private System.Nullable<decimal> drawbackAmountField;
        private System.Nullable<decimal> closedAmountField;
        private string fECField;
        private string vPSEntryModeField;
        private int installmentCountField;
        private System.Nullable<int> transactionSecurityField;
        private string responseCodeField;
        private string responseExplainField;
        private System.Nullable<int> endOfDayStatusField;
        private string transactionSideField;
        private string cardHolderIPAddressField;
        private string merchantIPAddressField;
        private string merchantUserNameField;
        private string provNumberField;
        private long batchIdField;
        private string cardExpireDateField;
        private string cVV2Field;
        private string posTerminalIdField;
        private string explainField;
        private string explain2Field;
        private string explain3Field;
        private string rRNField;
        private string stanField;
        private string userNameField;
        private string hostNameField;
        private System.DateTime systemDateField;
        private string updateUserNameField;
        private string updateHostNameField;
        private System.Nullable<System.DateTime> updateSystemDateField;
        private System.Nullable<System.DateTime> endOfDayDateField;
        private string hostIPField;
        private string lastOrderStatusDescriptionField;
        private string orderTypeDescriptionField;
        private string transactionStatusDescriptionField;
        private string endOfDayStatusDescriptionField;
        private string fecDescriptionField;
        private string transactionSecurityDescriptionField;
        private decimal fECAmountField;
        private string identityTaxNumberField;
        private decimal queryIdField;
        private decimal debtIdField;
        private string debtorNameField;
        private string periodField;
        private decimal surchargeAmountField;
        private decimal sGKDebtAmountField;
        private System.Nullable<int> deferringCountField;

        [XmlElement(Order = 0)]
        public int OrderId
        {
            get
            {
                return orderIdField;
            }
            set
            {
                orderIdField = value;
                RaisePropertyChanged("OrderId");
            }
        }

        [XmlElement(Order = 1)]
        public string MerchantOrderId
        {
            get
            {
                return merchantOrderIdField;
            }
            set
            {
                merchantOrderIdField = value;
                RaisePropertyChanged("MerchantOrderId");
            }
        }

        [XmlElement(Order = 2)]
        public int MerchantId
        {
            get
            {
                return merchantIdField;
            }
            set
            {
                merchantIdField = value;
                RaisePropertyChanged("MerchantId");
            }
        }

        [XmlElement(Order = 3)]
        public string CardHolderName
        {
            get
            {
                return cardHolderNameField;
            }
            set
            {
                cardHolderNameField = value;
                RaisePropertyChanged("CardHolderName");
            }
        }

        [XmlElement(Order = 4)]
        public string CardType
        {
            get
            {
                return cardTypeField;
            }
            set
            {
                cardTypeField = value;
                RaisePropertyChanged("CardType");
            }
        }

        [XmlElement(Order = 5)]
        public string CardNumber
        {
            get
            {
                return cardNumberField;
            }
            set
            {
                cardNumberField = value;
                RaisePropertyChanged("CardNumber");
            }
        }

        [XmlElement(Order = 6)]
        public System.DateTime OrderDate
        {
            get
            {
                return orderDateField;
            }
            set
            {
                orderDateField = value;
                RaisePropertyChanged("OrderDate");
            }
        }

        [XmlElement(Order = 7)]
        public int OrderStatus
        {
            get
            {
                return orderStatusField;
            }
            set
            {
                orderStatusField = value;
                RaisePropertyChanged("OrderStatus");
            }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public System.Nullable<int> LastOrderStatus
        {
            get
            {
                return lastOrderStatusField;
            }
            set
            {
                lastOrderStatusField = value;
                RaisePropertyChanged("LastOrderStatus");
            }
        }

        [XmlElement(Order = 9)]
        public int OrderType
        {
            get
            {
                return orderTypeField;
            }
            set
            {
                orderTypeField = value;
                RaisePropertyChanged("OrderType");
            }
        }

        [XmlElement(Order = 10)]
        public int TransactionStatus
        {
            get
            {
                return transactionStatusField;
            }
            set
            {
                transactionStatusField = value;
                RaisePropertyChanged("TransactionStatus");
            }
        }

        [XmlElement(Order = 11)]
        public decimal FirstAmount
        {
            get
            {
                return firstAmountField;
            }
            set
            {
                firstAmountField = value;
                RaisePropertyChanged("FirstAmount");
            }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public System.Nullable<decimal> CancelAmount
        {
            get
            {
                return cancelAmountField;
            }
            set
            {
                cancelAmountField = value;
                RaisePropertyChanged("CancelAmount");
            }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public System.Nullable<decimal> DrawbackAmount
        {
            get
            {
                return drawbackAmountField;
            }
            set
            {
                drawbackAmountField = value;
                RaisePropertyChanged("DrawbackAmount");
            }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public System.Nullable<decimal> ClosedAmount
        {
            get
            {
                return closedAmountField;
            }
            set
            {
                closedAmountField = value;
                RaisePropertyChanged("ClosedAmount");
            }
        }

        [XmlElement(Order = 15)]
        public string FEC
        {
            get
            {
                return fECField;
            }
            set
            {
                fECField = value;
                RaisePropertyChanged("FEC");
            }
        }

        [XmlElement(Order = 16)]
        public string VPSEntryMode
        {
            get
            {
                return vPSEntryModeField;
            }
            set
            {
                vPSEntryModeField = value;
                RaisePropertyChanged("VPSEntryMode");
            }
        }

        [XmlElement(Order = 17)]
        public int InstallmentCount
        {
            get
            {
                return installmentCountField;
            }
            set
            {
                installmentCountField = value;
                RaisePropertyChanged("InstallmentCount");
            }
        }

        [XmlElement(IsNullable = true, Order = 18)]
        public System.Nullable<int> TransactionSecurity
        {
            get
            {
                return transactionSecurityField;
            }
            set
            {
                transactionSecurityField = value;
                RaisePropertyChanged("TransactionSecurity");
            }
        }

        [XmlElement(Order = 19)]
        public string ResponseCode
        {
            get
            {
                return responseCodeField;
            }
            set
            {
                responseCodeField = value;
                RaisePropertyChanged("ResponseCode");
            }
        }

        [XmlElement(Order = 20)]
        public string ResponseExplain
        {
            get
            {
                return responseExplainField;
            }
            set
            {
                responseExplainField = value;
                RaisePropertyChanged("ResponseExplain");
            }
        }

        [XmlElement(IsNullable = true, Order = 21)]
        public System.Nullable<int> EndOfDayStatus
        {
            get
            {
                return endOfDayStatusField;
            }
            set
            {
                endOfDayStatusField = value;
                RaisePropertyChanged("EndOfDayStatus");
            }
        }

        [XmlElement(Order = 22)]
        public string TransactionSide
        {
            get
            {
                return transactionSideField;
            }
            set
            {
                transactionSideField = value;
                RaisePropertyChanged("TransactionSide");
            }
        }

        [XmlElement(Order = 23)]
        public string CardHolderIPAddress
        {
            get
            {
                return cardHolderIPAddressField;
            }
            set
            {
                cardHolderIPAddressField = value;
                RaisePropertyChanged("CardHolderIPAddress");
            }
        }

        [XmlElement(Order = 24)]
        public string MerchantIPAddress
        {
            get
            {
                return merchantIPAddressField;
            }
            set
            {
                merchantIPAddressField = value;
                RaisePropertyChanged("MerchantIPAddress");
            }
        }

        [XmlElement(Order = 25)]
        public string MerchantUserName
        {
            get
            {
                return merchantUserNameField;
            }
            set
            {
                merchantUserNameField = value;
                RaisePropertyChanged("MerchantUserName");
            }
        }

        [XmlElement(Order = 26)]
        public string ProvNumber
        {
            get
            {
                return provNumberField;
            }
            set
            {
                provNumberField = value;
                RaisePropertyChanged("ProvNumber");
            }
        }

        [XmlElement(Order = 27)]
        public long BatchId
        {
            get
            {
                return batchIdField;
            }
            set
            {
                batchIdField = value;
                RaisePropertyChanged("BatchId");
            }
        }

        [XmlElement(Order = 28)]
        public string CardExpireDate
        {
            get
            {
                return cardExpireDateField;
            }
            set
            {
                cardExpireDateField = value;
                RaisePropertyChanged("CardExpireDate");
            }
        }

        [XmlElement(Order = 29)]
        public string CVV2
        {
            get
            {
                return cVV2Field;
            }
            set
            {
                cVV2Field = value;
                RaisePropertyChanged("CVV2");
            }
        }

        [XmlElement(Order = 30)]
        public string PosTerminalId
        {
            get
            {
                return posTerminalIdField;
            }
            set
            {
                posTerminalIdField = value;
                RaisePropertyChanged("PosTerminalId");
            }
        }

        [XmlElement(Order = 31)]
        public string Explain
        {
            get
            {
                return explainField;
            }
            set
            {
                explainField = value;
                RaisePropertyChanged("Explain");
            }
        }

        [XmlElement(Order = 32)]
        public string Explain2
        {
            get
            {
                return explain2Field;
            }
            set
            {
                explain2Field = value;
                RaisePropertyChanged("Explain2");
            }
        }

        [XmlElement(Order = 33)]
        public string Explain3
        {
            get
            {
                return explain3Field;
            }
            set
            {
                explain3Field = value;
                RaisePropertyChanged("Explain3");
            }
        }

        [XmlElement(Order = 34)]
        public string RRN
        {
            get
            {
                return rRNField;
            }
            set
            {
                rRNField = value;
                RaisePropertyChanged("RRN");
            }
        }

        [XmlElement(Order = 35)]
        public string Stan
        {
            get
            {
                return stanField;
            }
            set
            {
                stanField = value;
                RaisePropertyChanged("Stan");
            }
        }

        [XmlElement(Order = 36)]
        public string UserName
        {
            get
            {
                return userNameField;
            }
            set
            {
                userNameField = value;
                RaisePropertyChanged("UserName");
            }
        }

        [XmlElement(Order = 37)]
        public string HostName
        {
            get
            {
                return hostNameField;
            }
            set
            {
                hostNameField = value;
                RaisePropertyChanged("HostName");
            }
        }

        [XmlElement(Order = 38)]
        public System.DateTime SystemDate
        {
            get
            {
                return systemDateField;
            }
            set
            {
                systemDateField = value;
                RaisePropertyChanged("SystemDate");
            }
        }

        [XmlElement(Order = 39)]
        public string UpdateUserName
        {
            get
            {
                return updateUserNameField;
            }
            set
            {
                updateUserNameField = value;
                RaisePropertyChanged("UpdateUserName");
            }
        }

        [XmlElement(Order = 40)]
        public string UpdateHostName
        {
            get
            {
                return updateHostNameField;
            }
            set
            {
                updateHostNameField = value;
                RaisePropertyChanged("UpdateHostName");
            }
        }

        [XmlElement(IsNullable = true, Order = 41)]
        public System.Nullable<System.DateTime> UpdateSystemDate
        {
            get
            {
                return updateSystemDateField;
            }
            set
            {
                updateSystemDateField = value;
                RaisePropertyChanged("UpdateSystemDate");
            }
        }

        [XmlElement(IsNullable = true, Order = 42)]
        public System.Nullable<System.DateTime> EndOfDayDate
        {
            get
            {
                return endOfDayDateField;
            }
            set
            {
                endOfDayDateField = value;
                RaisePropertyChanged("EndOfDayDate");
            }
        }

        [XmlElement(Order = 43)]
        public string HostIP
        {
            get
            {
                return hostIPField;
            }
            set
            {
                hostIPField = value;
                RaisePropertyChanged("HostIP");
            }
        }

        [XmlElement(Order = 44)]
        public string LastOrderStatusDescription
        {
            get
            {
                return lastOrderStatusDescriptionField;
            }
            set
            {
                lastOrderStatusDescriptionField = value;
                RaisePropertyChanged("LastOrderStatusDescription");
            }
        }

        [XmlElement(Order = 45)]
        public string OrderTypeDescription
        {
            get
            {
                return orderTypeDescriptionField;
            }
            set
            {
                orderTypeDescriptionField = value;
                RaisePropertyChanged("OrderTypeDescription");
            }
        }

        [XmlElement(Order = 46)]
        public string TransactionStatusDescription
        {
            get
            {
                return transactionStatusDescriptionField;
            }
            set
            {
                transactionStatusDescriptionField = value;
                RaisePropertyChanged("TransactionStatusDescription");
            }
        }

        [XmlElement(Order = 47)]
        public string EndOfDayStatusDescription
        {
            get
            {
                return endOfDayStatusDescriptionField;
            }
            set
            {
                endOfDayStatusDescriptionField = value;
                RaisePropertyChanged("EndOfDayStatusDescription");
            }
        }

        [XmlElement(Order = 48)]
        public string FecDescription
        {
            get
            {
                return fecDescriptionField;
            }
            set
            {
                fecDescriptionField = value;
                RaisePropertyChanged("FecDescription");
            }
        }

        [XmlElement(Order = 49)]
        public string TransactionSecurityDescription
        {
            get
            {
                return transactionSecurityDescriptionField;
            }
            set
            {
                transactionSecurityDescriptionField = value;
                RaisePropertyChanged("TransactionSecurityDescription");
            }
        }

        [XmlElement(Order = 50)]
        public decimal FECAmount
        {
            get
            {
                return fECAmountField;
            }
            set
            {
                fECAmountField = value;
                RaisePropertyChanged("FECAmount");
            }
        }

        [XmlElement(Order = 51)]
        public string IdentityTaxNumber
        {
            get
            {
                return identityTaxNumberField;
            }
            set
            {
                identityTaxNumberField = value;
                RaisePropertyChanged("IdentityTaxNumber");
            }
        }

        [XmlElement(Order = 52)]
        public decimal QueryId
        {
            get
            {
                return queryIdField;
            }
            set
            {
                queryIdField = value;
                RaisePropertyChanged("QueryId");
            }
        }

        [XmlElement(Order = 53)]
        public decimal DebtId
        {
            get
            {
                return debtIdField;
            }
            set
            {
                debtIdField = value;
                RaisePropertyChanged("DebtId");
            }
        }

        [XmlElement(Order = 54)]
        public string DebtorName
        {
            get
            {
                return debtorNameField;
            }
            set
            {
                debtorNameField = value;
                RaisePropertyChanged("DebtorName");
            }
        }

        [XmlElement(Order = 55)]
        public string Period
        {
            get
            {
                return periodField;
            }
            set
            {
                periodField = value;
                RaisePropertyChanged("Period");
            }
        }

        [XmlElement(Order = 56)]
        public decimal SurchargeAmount
        {
            get
            {
                return surchargeAmountField;
            }
            set
            {
                surchargeAmountField = value;
                RaisePropertyChanged("SurchargeAmount");
            }
        }

        [XmlElement(Order = 57)]
        public decimal SGKDebtAmount
        {
            get
            {
                return sGKDebtAmountField;
            }
            set
            {
                sGKDebtAmountField = value;
                RaisePropertyChanged("SGKDebtAmount");
            }
        }

        [XmlElement(IsNullable = true, Order = 58)]
        public System.Nullable<int> DeferringCount
        {
            get
            {
                return deferringCountField;
            }
            set
            {
                deferringCountField = value;
                RaisePropertyChanged("DeferringCount");
            }
        }
    }

    [XmlInclude(typeof(PaymentDetailContract))]
    [XmlInclude(typeof(PaymentCardContract))]
    [XmlInclude(typeof(OrderContract))]
    [XmlInclude(typeof(PaymentOrderDefinitionContract))]
    [XmlInclude(typeof(MDStatusContract))]
    [XmlInclude(typeof(MerchantDefinitionContract))]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
    public abstract class ContractBase : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool isSelectedField;
        private bool isSelectableField;

        [XmlElement(Order = 0)]
        public bool IsSelected
        {
            get
            {
                return isSelectedField;
            }
            set
            {
                isSelectedField = value;
                RaisePropertyChanged("IsSelected");
            }
        }

        [XmlElement(Order = 1)]
        public bool IsSelectable
        {
            get
            {
                return isSelectableField;
            }
            set
            {
                isSelectableField = value;
                RaisePropertyChanged("IsSelectable");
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
}
