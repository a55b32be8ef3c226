/*
 * Holds the host, endpoint and credential settings for the KuveytTurk system. Six values are
 * marked not editable and the password is marked sensitive. The two secure-payment URLs and the
 * API version start with defaults.
 */
using Telbeto.PaymentSystem.Sdk;

namespace Telbeto.PaymentSystem.KuveytTurk;

public class KuveytTurkSystemParameters : SystemParametersBase
{
    [SystemParameter(Editable = false)]
    public string Host { get; set; }
    /// <summary>
    /// These identifiers are strings here, while the message contract types MerchantId and
    /// CustomerId as int.
    /// </summary>
    public string MerchantId { get; set; }
    public string CustomerId { get; set; }
    public string UserName { get; set; }

    [SystemParameter(Sensetive = true)]
    public string Password { get; set; }


    [SystemParameter(Editable = false)]
    public string VoidRefultURL { get; set; }

    [SystemParameter(Editable = false)]
    public string VPosWebServiceEndpoint { get; set; }

    [SystemParameter(Editable = false)]
    public string SecurePaymentURL { get; set; } = "https://boatest.kuveytturk.com.tr/boa.virtualpos.services/Home/ThreeDModelPayGate";

    [SystemParameter(Editable = false)]
    public string SecurePaymentProvisionURL { get; set; } = "https://boatest.kuveytturk.com.tr/boa.virtualpos.services/Home/ThreeDModelProvisionGate";

    [SystemParameter(Editable = false)]
    public string ApiVersion { get; set; } = "TDV2.0.0";
}
