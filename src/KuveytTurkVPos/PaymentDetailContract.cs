using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace KuveytTurkVPos
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
    public class PaymentDetailContract : ContractBase
    {
        private System.Nullable<int> orderIdField;
        private string provNumberField;
        private System.Nullable<int> paymentIdField;
        private System.Nullable<int> parentPaymentIdField;
        private int merchantIdField;
        private string merchantOrderIdField;
        private decimal amountField;
        private string currencyField;
        private System.Nullable<System.DateTime> paymentDateField;
        private System.DateTime paymentStartDateField;
        private int orderStatusField;
        private int paymentStatusField;
        private string responseCodeField;
        private string responseDetailField;
        private decimal reverseAmountField;
        private decimal drawbackAmountField;
        private decimal closedAmountField;
        private string terminalIdField;
        private string rRNField;
        private string authNumberField;
        private int periodTypeField;
        private int periodNumberField;
        private int iterationCounterField;
        private int isActiveField;
        private System.Nullable<int> totalIterationField;
        private System.Nullable<int> rejectedRetryCountField;
        private System.Nullable<int> rejectedPeriodNumberField;
        private System.Nullable<int> rejectedPeriodTypeField;
        private System.Nullable<System.DateTime> lastTriedTimeField;
        private System.Nullable<int> lastTryCountField;
        private int paymentCustomerIdField;
        private System.Nullable<int> paymentCardIdField;
        private string additionalData1Field;
        private string additionalData2Field;
        private string additionalData3Field;

        [XmlElement(IsNullable = true, Order = 0)]
        public System.Nullable<int> OrderId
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

        [XmlElement(IsNullable = true, Order = 2)]
        public System.Nullable<int> PaymentId
        {
            get
            {
                return paymentIdField;
            }
            set
            {
                paymentIdField = value;
                RaisePropertyChanged("PaymentId");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public System.Nullable<int> ParentPaymentId
        {
            get
            {
                return parentPaymentIdField;
            }
            set
            {
                parentPaymentIdField = value;
                RaisePropertyChanged("ParentPaymentId");
            }
        }

        [XmlElement(Order = 4)]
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

        [XmlElement(Order = 5)]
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

        [XmlElement(Order = 6)]
        public decimal Amount
        {
            get
            {
                return amountField;
            }
            set
            {
                amountField = value;
                RaisePropertyChanged("Amount");
            }
        }

        [XmlElement(Order = 7)]
        public string Currency
        {
            get
            {
                return currencyField;
            }
            set
            {
                currencyField = value;
                RaisePropertyChanged("Currency");
            }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public System.Nullable<System.DateTime> PaymentDate
        {
            get
            {
                return paymentDateField;
            }
            set
            {
                paymentDateField = value;
                RaisePropertyChanged("PaymentDate");
            }
        }

        [XmlElement(Order = 9)]
        public System.DateTime PaymentStartDate
        {
            get
            {
                return paymentStartDateField;
            }
            set
            {
                paymentStartDateField = value;
                RaisePropertyChanged("PaymentStartDate");
            }
        }

        [XmlElement(Order = 10)]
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

        [XmlElement(Order = 11)]
        public int PaymentStatus
        {
            get
            {
                return paymentStatusField;
            }
            set
            {
                paymentStatusField = value;
                RaisePropertyChanged("PaymentStatus");
            }
        }

        [XmlElement(Order = 12)]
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

        [XmlElement(Order = 13)]
        public string ResponseDetail
        {
            get
            {
                return responseDetailField;
            }
            set
            {
                responseDetailField = value;
                RaisePropertyChanged("ResponseDetail");
            }
        }

        [XmlElement(Order = 14)]
        public decimal ReverseAmount
        {
            get
            {
                return reverseAmountField;
            }
            set
            {
                reverseAmountField = value;
                RaisePropertyChanged("ReverseAmount");
            }
        }

        [XmlElement(Order = 15)]
        public decimal DrawbackAmount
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

        [XmlElement(Order = 16)]
        public decimal ClosedAmount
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

        [XmlElement(Order = 17)]
        public string TerminalId
        {
            get
            {
                return terminalIdField;
            }
            set
            {
                terminalIdField = value;
                RaisePropertyChanged("TerminalId");
            }
        }

        [XmlElement(Order = 18)]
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

        [XmlElement(Order = 19)]
        public string AuthNumber
        {
            get
            {
                return authNumberField;
            }
            set
            {
                authNumberField = value;
                RaisePropertyChanged("AuthNumber");
            }
        }

        [XmlElement(Order = 20)]
        public int PeriodType
        {
            get
            {
                return periodTypeField;
            }
            set
            {
                periodTypeField = value;
                RaisePropertyChanged("PeriodType");
            }
        }

        [XmlElement(Order = 21)]
        public int PeriodNumber
        {
            get
            {
                return periodNumberField;
            }
            set
            {
                periodNumberField = value;
                RaisePropertyChanged("PeriodNumber");
            }
        }

        [XmlElement(Order = 22)]
        public int IterationCounter
        {
            get
            {
                return iterationCounterField;
            }
            set
            {
                iterationCounterField = value;
                RaisePropertyChanged("IterationCounter");
            }
        }

        [XmlElement(Order = 23)]
        public int IsActive
        {
            get
            {
                return isActiveField;
            }
            set
            {
                isActiveField = value;
                RaisePropertyChanged("IsActive");
            }
        }

        [XmlElement(IsNullable = true, Order = 24)]
        public System.Nullable<int> TotalIteration
        {
            get
            {
                return totalIterationField;
            }
            set
            {
                totalIterationField = value;
                RaisePropertyChanged("TotalIteration");
            }
        }

        [XmlElement(IsNullable = true, Order = 25)]
        public System.Nullable<int> RejectedRetryCount
        {
            get
            {
                return rejectedRetryCountField;
            }
            set
            {
                rejectedRetryCountField = value;
                RaisePropertyChanged("RejectedRetryCount");
            }
        }

        [XmlElement(IsNullable = true, Order = 26)]
        public System.Nullable<int> RejectedPeriodNumber
        {
            get
            {
                return rejectedPeriodNumberField;
            }
            set
            {
                rejectedPeriodNumberField = value;
                RaisePropertyChanged("RejectedPeriodNumber");
            }
        }

        [XmlElement(IsNullable = true, Order = 27)]
        public System.Nullable<int> RejectedPeriodType
        {
            get
            {
                return rejectedPeriodTypeField;
            }
            set
            {
                rejectedPeriodTypeField = value;
                RaisePropertyChanged("RejectedPeriodType");
            }
        }

        [XmlElement(IsNullable = true, Order = 28)]
        public System.Nullable<System.DateTime> LastTriedTime
        {
            get
            {
                return lastTriedTimeField;
            }
            set
            {
                lastTriedTimeField = value;
                RaisePropertyChanged("LastTriedTime");
            }
        }

        [XmlElement(IsNullable = true, Order = 29)]
        public System.Nullable<int> LastTryCount
        {
            get
            {
                return lastTryCountField;
            }
            set
            {
                lastTryCountField = value;
                RaisePropertyChanged("LastTryCount");
            }
        }

        [XmlElement(Order = 30)]
        public int PaymentCustomerId
        {
            get
            {
                return paymentCustomerIdField;
            }
            set
            {
                paymentCustomerIdField = value;
                RaisePropertyChanged("PaymentCustomerId");
            }
        }

        [XmlElement(IsNullable = true, Order = 31)]
        public System.Nullable<int> PaymentCardId
        {
            get
            {
                return paymentCardIdField;
            }
            set
            {
                paymentCardIdField = value;
                RaisePropertyChanged("PaymentCardId");
            }
        }

        [XmlElement(Order = 32)]
        public string AdditionalData1
        {
            get
            {
                return additionalData1Field;
            }
            set
            {
                additionalData1Field = value;
                RaisePropertyChanged("AdditionalData1");
            }
        }

        [XmlElement(Order = 33)]
        public string AdditionalData2
        {
            get
            {
                return additionalData2Field;
            }
            set
            {
                additionalData2Field = value;
                RaisePropertyChanged("AdditionalData2");
            }
        }

        [XmlElement(Order = 34)]
        public string AdditionalData3
        {
            get
            {
                return additionalData3Field;
            }
            set
            {
                additionalData3Field = value;
                RaisePropertyChanged("AdditionalData3");
            }
        }
    }
}
