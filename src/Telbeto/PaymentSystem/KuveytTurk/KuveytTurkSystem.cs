/*
 * Connects the payment SDK to a bank virtual POS gateway for direct card sales, two-step 3-D
 * Secure payments, voids, partial refunds and order status queries. Every operation reads merchant
 * credentials from the parameters object stored by SetSystemParameters. Each one builds a HashData
 * value by SHA-1 hashing the password, then hashing a concatenation of merchant id, order id,
 * amount, user name and that hashed password. The 3-D Secure flow needs two calls in order:
 * Create3dPaymentAsync returns the gateway's redirect form, and Complete3dPaymentAsync takes the
 * fields posted back to the return URL and sends the provision request carrying the MD value.
 * Sales go out as XML through the injected client, while void, refund and inquiry go through a
 * generated SOAP client; in both paths, response code "00" is what the code counts as success.
 */
using HtmlAgilityPack;
using KuveytTurkVPos;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Xml.Linq;
using System.Xml.Serialization;
using Telbeto.PaymentSystem.KuveytTurk.Model;
using Telbeto.PaymentSystem.Sdk;
using Telbeto.PaymentSystem.Sdk.Module;
using Telbeto.PaymentSystem.Sdk.Types.OrderCheck;
using Telbeto.PaymentSystem.Sdk.Types.Order;
using Telbeto.PaymentSystem.Sdk.Types.ReversePayment;
using Telbeto.Utility.Misc;
using Telbeto.Utility.Security;
using Telbeto.Utility.Url;
using Telbeto.Utility.Xml;
using XmlSerialize = Telbeto.Utility.Xml.XmlSerialize;
using OrderRequest = Telbeto.PaymentSystem.Sdk.Types.Order.OrderRequest;

namespace Telbeto.PaymentSystem.KuveytTurk
{
    [SystemDefinition(Id = "3e670d48-656c-407b-86b1-150ec54c6680", Key = "kuveyt_turk", Name = "Kuveyt Türk")]
    public sealed class KuveytTurkSystem : SystemBase, ICardPaymentModule, I3dSecureCardModule, IReversePaymentModule, ICardProvisioningModule, ITransactionInquiryModule, IMdStatusValidationModule
    {

        /// <summary>
        /// Posts an XDocument to a URL and returns the HTTP status and the raw response text. Only
        /// the XML flows use it: 3-D start, 3-D completion and direct pay.
        /// </summary>
        private readonly KuveytTurkSystemClient _sender;
        /// <summary>
        /// Null when no logger factory is supplied, so every use goes through the null-conditional
        /// operator.
        /// </summary>
        private readonly ILogger _logger;
        /// <summary>
        /// Null until SetSystemParameters runs, and every operation dereferences it. Calling any
        /// operation first throws a NullReferenceException.
        /// </summary>
        private KuveytTurkSystemParameters _parameters;
        public KuveytTurkSystem(KuveytTurkSystemClient sender, ILoggerFactory loggerFactory)
        {
            _sender = sender;
            _logger = loggerFactory?.CreateLogger<KuveytTurkSystem>();
        }

        /// <summary>
        /// Builds a new instance on each read. ParametersTypeDefinition names the same type that
        /// SetSystemParameters casts to, so the two must change together.
        /// </summary>
        public override SystemAttributes Attributes => new()
        {
            DirectPayment = true,
            RewardQuery = false,
            SecurePayment = true,
            TransactionStatusQuery = true,
            ParametersTypeDefinition = typeof(KuveytTurkSystemParameters)
        };


        public async Task<RedirectionPaymentForm> Create3dPaymentAsync(OrderRequest model)
        {
            // The amount is formatted once and reused in the hash text and in both the Amount and
            // DisplayAmount elements, so the hashed value and the sent values are the same string.
            string amount = model.TotalAmount.TruncateDecimal();

            // The two callback URLs differ only by the success query value. The same strings feed
            // both the hash and the OkUrl/FailUrl elements, so any change here must keep them
            // identical.
            var okUrl = model.ReturnURL.AddQuery("success", "true").ToString();
            var failUrl = model.ReturnURL.AddQuery("success", "false").ToString();
            // The password is hashed on its own first, and that result is then hashed again inside
            // the concatenation. The order is MerchantId, OrderId, amount, okUrl, failUrl,
            // UserName, hashPassword, with no separators, and reordering changes the digest.
            var hashPassword = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.Password);
            var hashData = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.MerchantId + model.OrderId + amount + okUrl + failUrl + _parameters.UserName + hashPassword);

            XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
            XNamespace xsd = "http://www.w3.org/2001/XMLSchema";
            // The declaration states iso-8859-1, but the bytes actually sent depend on how the
            // client writes the document. For InstallmentCount, an installment of 1 is sent as
            // "0", other values are sent as they are (3 becomes "3"), and a null installment
            // produces an empty element.
            XDocument document = new(new XDeclaration("1.0", "iso-8859-1", null)
                                        ,new XElement("KuveytTurkVPosMessage",
                new XAttribute(XNamespace.Xmlns + "xsi", xsi),
                new XAttribute(XNamespace.Xmlns + "xsd", xsd),
                new XElement("APIVersion", _parameters.ApiVersion),
                new XElement("OkUrl", okUrl),
                new XElement("FailUrl", failUrl),
                new XElement("HashData", hashData),
                new XElement("MerchantId", _parameters.MerchantId),
                new XElement("CustomerId", _parameters.CustomerId),
                new XElement("UserName", _parameters.UserName),
                new XElement("CardNumber", model.CreditCard.CardNumber),
                new XElement("CardExpireDateYear", model.CreditCard.ExpireYear.TwoDigitExpireYear()),
                new XElement("CardExpireDateMonth", model.CreditCard.ExpireMonth.TwoDigitExpireMonth()),
                new XElement("CardCVV2", model.CreditCard.Cvv),
                new XElement("CardHolderName", model.CreditCard.CardHolderName),
                new XElement("CardType", CreditCardUtility.GetCardBrand(model.CreditCard.CardNumber)),
                new XElement("BatchID", 0),
                new XElement("TransactionType", "Sale"),
                new XElement("InstallmentCount", model.Installment.HasValue && model.Installment == 1 ? "0" : model.Installment),
                new XElement("Amount", amount),
                new XElement("DisplayAmount", amount),
                new XElement("CurrencyCode", FormatCurrency(model.Currency.Number)),
                new XElement("MerchantOrderId", model.OrderId),
                new XElement("TransactionSecurity", "3")
            ));

            // The secure payment endpoint answers with HTML rather than XML, so the reply is
            // parsed with HtmlAgilityPack.
            var senderResult = await _sender.ExecuteAsync(_parameters.SecurePaymentURL, document);
            var htmlDocument = new HtmlDocument();
            htmlDocument.LoadHtml(senderResult.ResponseContent);
            // A hidden input named ResponseCode marks an error page; when it is absent, the page
            // is taken to be the redirect form.
            if (htmlDocument.DocumentNode.SelectSingleNode("//input[@name='ResponseCode']") != null)
            {
                var resultCode = htmlDocument.DocumentNode.SelectSingleNode("//input[@name='ResponseCode']").GetAttributeValue("value", "");
                // GetAttributeValue returns "" when the value attribute is missing, so an empty
                // message is possible.
                var resultMessage = htmlDocument.DocumentNode.SelectSingleNode("//input[@name='ResponseMessage']").GetAttributeValue("value", "");

                // On failure, Content holds the response code itself, not the HTML.
                return new RedirectionPaymentForm()
                {
                    Content = resultCode,
                    Error = new SystemError(resultCode, resultMessage),
                    Success = false
                };
            }
            // Success is true whenever no ResponseCode input exists, even if the page has no form
            // and Content ends up null.
            return new RedirectionPaymentForm()
            {
                Content = htmlDocument.DocumentNode.SelectSingleNode("//form")?.OuterHtml,
                Success = true
            };

        }

        public async Task<OrderResponse> Complete3dPaymentAsync(OrderRequest model, Dictionary<string, string> form)
        {
            // Without the AuthenticationResponse field there is nothing to verify, so the call
            // returns a generic failure without contacting the gateway.
            if (!form.TryGetValue("AuthenticationResponse", out string message))
            {
                return new OrderResponse()
                {
                    Error = new SystemError() { Message = "Response is wrong" },
                    Success = false
                };
            }
            // The posted value is URL-decoded before XML deserialization. A null result, or a
            // MerchantOrderId that differs from this order's id under a case-sensitive ordinal
            // comparison, is rejected, which ties the callback to this order.
            var authenticationResponse = XmlSerialize.Deserialize<VPosTransactionResponseContract>(HttpUtility.UrlDecode(message));
            if (authenticationResponse == null || !string.Equals(authenticationResponse.MerchantOrderId, model.OrderId, StringComparison.Ordinal))
            {
                return new OrderResponse()
                {
                    Error = new SystemError() { Message = "Response is wrong" },
                    Success = false
                };
            }

            string amount = model.TotalAmount.TruncateDecimal();

            var hashPassword = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.Password);
            // Unlike the 3-D start hash, this one leaves out the two URLs: MerchantId, OrderId,
            // amount, UserName, hashPassword.
            var hashData = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.MerchantId + model.OrderId + amount + _parameters.UserName + hashPassword);

            XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
            XNamespace xsd = "http://www.w3.org/2001/XMLSchema";

            // APIVersion and InstallmentCount are fixed here rather than read from parameters or
            // the order. The MD value from the authentication response goes under AdditionalData
            // with the key "MD". MerchantOrderId comes from the response, and it equals
            // model.OrderId after the check above.
            XDocument document = new XDocument(new XDeclaration("1.0", "iso-8859-1", null), new XElement("KuveytTurkVPosMessage",
                new XAttribute(XNamespace.Xmlns + "xsi", xsi),
                new XAttribute(XNamespace.Xmlns + "xsd", xsd),
                new XElement("APIVersion", "1.0.0"),
                new XElement("HashData", hashData),
                new XElement("MerchantId", _parameters.MerchantId),
                new XElement("CustomerId", _parameters.CustomerId),
                new XElement("UserName", _parameters.UserName),
                new XElement("TransactionType", "Sale"),
                new XElement("InstallmentCount", "0"),
                new XElement("Amount", amount),
                new XElement("MerchantOrderId", authenticationResponse.MerchantOrderId),
                new XElement("TransactionSecurity", "3"),
                new XElement("KuveytTurkVPosAdditionalData",
                new XElement("AdditionalData",
                    new XElement("Key", "MD"),
                    new XElement("Data", authenticationResponse.MD)))
            ));

            // A non-success HTTP status returns the raw body with Success false and no Error set.
            var senderResult = await _sender.ExecuteAsync(_parameters.SecurePaymentProvisionURL, document);
            if (!senderResult.IsSuccessStatusCode)
            {
                return new OrderResponse()
                {
                    Content = senderResult.ResponseContent,
                    Success = false,
                };
            }
            // XDocument.Parse throws on a body that is not well-formed XML, and that exception is
            // not caught in this method.
            XDocument responseDocument = XDocument.Parse(senderResult.ResponseContent);
            var responseCode = responseDocument.Root.Element("ResponseCode")?.Value;
            var responseMessage = responseDocument.Root.Element("ResponseMessage")?.Value;
            // Error is filled with the code and message in both outcomes, so callers must check
            // Success rather than whether Error is null.
            return new OrderResponse()
            {
                Success = responseCode == "00",
                Content = senderResult.ResponseContent,
                ResponseAsDictionary = responseDocument.Convert(),
                Error = new SystemError(responseCode, responseMessage)
            };
        }

        /// <summary>
        /// Left-pads the numeric currency code with zeros to four characters: 123 becomes "0123". A
        /// four-digit code stays unchanged, and a longer one is not cut.
        /// </summary>
        private static string FormatCurrency(int currencyCode)
        {
            return currencyCode.ToString().PadLeft(4, '0');
        }


        /// <summary>
        /// Single-step card payment: the card data goes straight to _parameters.Host in one XML
        /// message with TransactionSecurity "1", instead of the "3" used by the 3-D flow. HTTP and
        /// response-code handling match Complete3dPaymentAsync.
        /// </summary>
        public async Task<OrderResponse> PayAsync(OrderRequest order)
        {
            BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            EndpointAddress endpointAddress = new EndpointAddress(_parameters.VPosWebServiceEndpoint);
            var client = new VirtualPosServiceClient(binding, endpointAddress);


            var amount = order.TotalAmount.TruncateDecimal();
            var hashPassword = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.Password);
            // The hash leaves out the callback URLs even though OkUrl and FailUrl elements are
            // sent in the message.
            var hashData = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.MerchantId + order.OrderId + amount + _parameters.UserName + hashPassword);

            XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
            XNamespace xsd = "http://www.w3.org/2001/XMLSchema";

            // TransactionType is "Sale" only for OrderChargeType.Direct, and any other charge type
            // sends "Provision". The client IP is nested under DeviceData, and installment
            // handling matches Create3dPaymentAsync.
            XDocument document = new XDocument(new XDeclaration("1.0", "iso-8859-1", null), new XElement("KuveytTurkVPosMessage",
                new XAttribute(XNamespace.Xmlns + "xsi", xsi),
                new XAttribute(XNamespace.Xmlns + "xsd", xsd),
                new XElement("APIVersion", _parameters.ApiVersion),
                new XElement("OkUrl", order.ReturnURL.AddQuery("success", "true").ToString()),
                new XElement("FailUrl", order.ReturnURL.AddQuery("success", "false").ToString()),
                new XElement("HashData", hashData),
                new XElement("MerchantId", _parameters.MerchantId),
                new XElement("CustomerId", _parameters.CustomerId),
                new XElement("UserName", _parameters.UserName),
                new XElement("CardNumber", order.CreditCard.CardNumber),
                new XElement("CardExpireDateYear", order.CreditCard.ExpireYear.TwoDigitExpireYear()),
                new XElement("CardExpireDateMonth", order.CreditCard.ExpireMonth.TwoDigitExpireMonth()),
                new XElement("CardCVV2", order.CreditCard.Cvv),
                new XElement("CardHolderName", order.CreditCard.CardHolderName),
                new XElement("DeviceData", new XElement("ClientIP", order.IP)),
                new XElement("TransactionType", order.ChargeType == OrderChargeType.Direct ? "Sale" : "Provision"),
                new XElement("InstallmentCount", order.Installment.HasValue && order.Installment == 1 ? "0" : order.Installment),
                new XElement("Amount", amount),
                new XElement("DisplayAmount", amount),
                new XElement("CurrencyCode", FormatCurrency(order.Currency.Number)),
                new XElement("MerchantOrderId", order.OrderId),
                new XElement("TransactionSecurity", "1")
            ));

            // This uses the same response parsing as the 3-D completion, including the unhandled
            // parse exception on a non-XML body.
            var senderResult = await _sender.ExecuteAsync(_parameters.Host, document);
            if (!senderResult.IsSuccessStatusCode)
            {
                return new OrderResponse()
                {
                    Content = senderResult.ResponseContent,
                    Success = false,
                };
            }
            XDocument responseDocument = XDocument.Parse(senderResult.ResponseContent);
            var responseCode = responseDocument.Root.Element("ResponseCode")?.Value;
            var responseMessage = responseDocument.Root.Element("ResponseMessage")?.Value;
            return new OrderResponse()
            {
                Success = responseCode == "00",
                Content = senderResult.ResponseContent,
                ResponseAsDictionary = responseDocument.Convert(),
                Error = new SystemError(responseCode, responseMessage)
            };
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for any other parameter type. It must run
        /// before any payment call, because all of them read _parameters.
        /// </summary>
        public override void SetSystemParameters(SystemParametersBase parameters)
        {
            _parameters = (KuveytTurkSystemParameters)parameters;
        }

        /// <summary>
        /// Reverses a prior sale through the SOAP SaleReversal call. It needs the provision number,
        /// RRN, Stan and gateway order id that were stored with the original payment.
        /// </summary>
        public async Task<VoidResponse> VoidAsync(VoidRequest model)
        {
            // A null amount becomes 0 through GetValueOrDefault, and that 0 goes into both the
            // hash text and the Amount field.
            string amount = model.Amount.GetValueOrDefault().TruncateDecimal();

            var hashPassword = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.Password);
            var hashData = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.MerchantId + model.OrderId + amount + _parameters.UserName + hashPassword);

            var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            var endpointAddress = new EndpointAddress(_parameters.VPosWebServiceEndpoint);
            using var client = new VirtualPosServiceClient(binding, endpointAddress);

            // Each value is looked up by exact name in PaymentValues. The first match wins, and a
            // missing entry yields null.
            string prNumber = model.PaymentValues.FirstOrDefault(x => x.Name == "VPosTransactionResponseContract.ProvisionNumber")?.Value;
            string rrn = model.PaymentValues.FirstOrDefault(x => x.Name == "VPosTransactionResponseContract.RRN")?.Value;
            string stan = model.PaymentValues.FirstOrDefault(x => x.Name == "VPosTransactionResponseContract.Stan")?.Value;
            var orderId = model.PaymentValues.FirstOrDefault(x => x.Name == "VPosTransactionResponseContract.OrderId")?.Value;
            // int.Parse throws if orderId, MerchantId or CustomerId is null or not numeric, and
            // nothing in this method catches it. InquiryOrderAsync, by contrast, catches and logs
            // its exceptions.
            var request = new VPosManuelSaleReversalRequest()
            {
                OrderId = int.Parse(orderId),
                ProvisionNumber = prNumber,
                RRN = rrn,
                Stan = stan,
                VPosMessage = new KuveytTurkVPosMessage()
                {
                    TransactionType = "SaleReversal",
                    CurrencyCode = FormatCurrency(model.Currency.Number),
                    HashData = hashData,
                    MerchantId = int.Parse(_parameters.MerchantId),
                    CustomerId = int.Parse(_parameters.CustomerId),
                    UserName = _parameters.UserName,
                    Amount = model.Amount.GetValueOrDefault(),
                    MerchantOrderId = model.OrderId,
                    CardType = "VISA",
                    HashPassword = hashPassword
                }
            };


            var response = await client.SaleReversalAsync(new SaleReversalRequest() { request = request });
            // Three conditions must all hold for success: the SOAP result reports Success, it
            // carries a Value, and that Value's ResponseCode is "00".
            var isSuccess = response.SaleReversalResult.Success == true
                            && response.SaleReversalResult.Value != null
                            && response.SaleReversalResult.Value.ResponseCode == "00";
            // The whole SOAP result is serialized to XML and flattened into ResponseAsDictionary.
            // Error is set only when isSuccess is false, taking ErrorCode and ErrorMessage from
            // the result.
            return new VoidResponse()
            {
                ResponseAsDictionary = XmlSerialize.Serialize(response.SaleReversalResult).Convert(),
                Success = isSuccess,
                Error = isSuccess ? null : new SystemError()
                {
                    Code = response.SaleReversalResult.ErrorCode,
                    Message = response.SaleReversalResult.ErrorMessage
                }
            };
        }
        /// <summary>
        /// Refunds part or all of a sale through the SOAP PartialDrawback call. Unlike VoidAsync,
        /// it sends no provision number, and it takes the amount directly because the amount is not
        /// nullable here.
        /// </summary>
        public async Task<RefundResponse> RefundAsync(RefundRequest model)
        {
            string amount = model.Amount.TruncateDecimal();

            var hashPassword = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.Password);
            var hashData = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.MerchantId + model.OrderId + amount + _parameters.UserName + hashPassword);


            var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
            var endpointAddress = new EndpointAddress(_parameters.VPosWebServiceEndpoint);
            using var client = new VirtualPosServiceClient(binding, endpointAddress);


            // These are read from PaymentValues with the same name-based lookup as VoidAsync. A
            // missing or non-numeric OrderId makes int.Parse throw.
            var rrn = model.PaymentValues.FirstOrDefault(x => x.Name == "VPosTransactionResponseContract.RRN")?.Value;
            var stan = model.PaymentValues.FirstOrDefault(x => x.Name == "VPosTransactionResponseContract.Stan")?.Value;
            var orderId = model.PaymentValues.FirstOrDefault(x => x.Name == "VPosTransactionResponseContract.OrderId")?.Value;
            var request = new VPosManuelDrawBackRequest()
            {
                RRN = rrn,
                Stan = stan,
                OrderId = int.Parse(orderId),
                VPosMessage = new KuveytTurkVPosMessage()
                {
                    TransactionType = "Drawback",
                    CurrencyCode = FormatCurrency(model.Currency.Number),
                    HashData = hashData,
                    MerchantId = int.Parse(_parameters.MerchantId),
                    CustomerId = int.Parse(_parameters.CustomerId),
                    UserName = _parameters.UserName,
                    Amount = model.Amount,
                    HashPassword = hashPassword,
                    MerchantOrderId = model.OrderId,
                    CardType = "VISA",
                }
            };

            var result = await client.PartialDrawbackAsync(new PartialDrawbackRequest() { request = request });
            // Success uses the same three-part test as VoidAsync: result Success, a non-null
            // Value, and response code "00".
            bool isSuccess = result.PartialDrawbackResult.Success == true && result.PartialDrawbackResult.Value != null
                    && result.PartialDrawbackResult.Value.ResponseCode == "00";
            return new RefundResponse()
            {
                ResponseAsDictionary = XmlSerialize.Serialize(result.PartialDrawbackResult).Convert(),
                Success = isSuccess,
                Error = isSuccess ? null : new SystemError()
                {
                    Code = result.PartialDrawbackResult.ErrorCode,
                    Message = result.PartialDrawbackResult.ErrorMessage
                }
            };

        }

        /// <summary>
        /// Queries the order's detail through the SOAP service and reports only success or failure.
        /// Any exception, whether from parsing credentials or from the remote call, is turned into
        /// OrderStatusResult.ErrorOnQuery.
        /// </summary>
        public async Task<OrderStatusResult> InquiryOrderAsync(OrderStatusQuery query)
        {
            try
            {

                // The hash text uses the literal "000" for the amount, while the message itself
                // sends Amount 0.
                var amount = "000";
                var hashPassword = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.Password);
                var hashData = CryptoUtility.ComputeSha1AndConvert(new ToBase64Converter(), _parameters.MerchantId + query.OrderId + amount + _parameters.UserName + hashPassword);

                BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
                EndpointAddress endpointAddress = new EndpointAddress(_parameters.VPosWebServiceEndpoint);
                using VirtualPosServiceClient client = new VirtualPosServiceClient(binding, endpointAddress);

                // CustomerId and MerchantOrderId are set both on the request and inside its
                // VPosMessage.
                var result = await client.GetMerchantOrderDetailAsync(new GetMerchantOrderDetailRequest()
                {
                    request = new KuveytTurkVPos.OrderRequest()
                    {

                        CustomerId = int.Parse(_parameters.CustomerId),
                        MerchantOrderId = query.OrderId,
                        VPosMessage = new KuveytTurkVPosMessage()
                        {
                            CustomerId = int.Parse(_parameters.CustomerId),
                            MerchantOrderId = query.OrderId,
                            MerchantId = int.Parse(_parameters.MerchantId),
                            Amount = 0,
                            UserName = _parameters.UserName,
                            HashPassword = hashPassword,
                            HashData = hashData,
                        },

                    }
                });


                // Success requires all of the following: the call succeeded, the result holds at
                // least one record, and the first record's TransactionStatus is 1. Any later
                // records are ignored, and ResultType is always NoAction.
                return new OrderStatusResult()
                {
                    Success = result.GetMerchantOrderDetailResult.Success
                           && (result.GetMerchantOrderDetailResult.Value != null &&
                               result.GetMerchantOrderDetailResult.Value.Any())
                           && result.GetMerchantOrderDetailResult.Value[0].TransactionStatus == 1,
                    ResultType = ResultType.NoAction,
                };
            }
            catch (Exception exp)
            {
                // The query object is logged as a structured value, and the caller gets the shared
                // ErrorOnQuery result instead of an exception.
                _logger?.LogError(exp,"Error in kuveytturk status inquiry. {@model}", query);
                return OrderStatusResult.ErrorOnQuery;
            }
        }
    }
}
