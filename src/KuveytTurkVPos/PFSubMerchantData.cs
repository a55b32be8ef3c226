using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace KuveytTurkVPos;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
[DebuggerStepThrough]
[XmlType(Namespace = "http://boa.net/BOA.Integration.VirtualPos/Service")]
public class PFSubMerchantData : INotifyPropertyChanged
{
    private string webAddressField;

    private string pFSubMerchantIdField;

    private string pFSubMerchantIdentityTaxNumberField;

    private string bKMIdField;

    private int? vposSubMerchantIdField;

    private string posMerchantIdField;

    private string mCCField;

    private string merchantNameField;

    private string pFSubMerchantTerminalIdField;

    [XmlElement(Order = 0)]
    public string WebAddress
    {
        get => webAddressField;
        set
        {
            webAddressField = value;
            RaisePropertyChanged("WebAddress");
        }
    }

    [XmlElement(Order = 1)]
    public string PFSubMerchantId
    {
        get => pFSubMerchantIdField;
        set
        {
            pFSubMerchantIdField = value;
            RaisePropertyChanged("PFSubMerchantId");
        }
    }

    [XmlElement(Order = 2)]
    public string PFSubMerchantIdentityTaxNumber
    {
        get => pFSubMerchantIdentityTaxNumberField;
        set
        {
            pFSubMerchantIdentityTaxNumberField = value;
            RaisePropertyChanged("PFSubMerchantIdentityTaxNumber");
        }
    }

    [XmlElement(Order = 3)]
    public string BKMId
    {
        get => bKMIdField;
        set
        {
            bKMIdField = value;
            RaisePropertyChanged("BKMId");
        }
    }

    [XmlElement(IsNullable = true, Order = 4)]
    public int? VposSubMerchantId
    {
        get => vposSubMerchantIdField;
        set
        {
            vposSubMerchantIdField = value;
            RaisePropertyChanged("VposSubMerchantId");
        }
    }

    [XmlElement(Order = 5)]
    public string PosMerchantId
    {
        get => posMerchantIdField;
        set
        {
            posMerchantIdField = value;
            RaisePropertyChanged("PosMerchantId");
        }
    }

    [XmlElement(Order = 6)]
    public string MCC
    {
        get => mCCField;
        set
        {
            mCCField = value;
            RaisePropertyChanged("MCC");
        }
    }

    [XmlElement(Order = 7)]
    public string MerchantName
    {
        get => merchantNameField;
        set
        {
            merchantNameField = value;
            RaisePropertyChanged("MerchantName");
        }
    }

    [XmlElement(Order = 8)]
    public string PFSubMerchantTerminalId
    {
        get => pFSubMerchantTerminalIdField;
        set
        {
            pFSubMerchantTerminalIdField = value;
            RaisePropertyChanged("PFSubMerchantTerminalId");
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
