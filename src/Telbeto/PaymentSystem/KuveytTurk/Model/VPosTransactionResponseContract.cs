namespace Telbeto.PaymentSystem.KuveytTurk.Model;

/// <summary>
/// The bank's transaction result. It has no XML namespace, as the bank's XML has none; the
/// service reference's ResponseModelBaseOfVPosTransactionResponseContract carries it as its Value.
/// </summary>
public class VPosTransactionResponseContract
{
    public string MerchantOrderId { get; set; }
    public string MD { get; set; }
    public string ResponseCode { get; set; }
}
