/*
 * Two charge kinds; the host's JSON names them Direct or Provision.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.Order;

public enum OrderChargeType
{
    Direct,
    Provision
}
