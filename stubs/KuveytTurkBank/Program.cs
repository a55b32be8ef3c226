// Stands in for the bank's virtual POS, which can't be had here: the 3-D Secure pay gate, the
// provision gate, the direct payment gate and the SOAP service, served over HTTPS on 127.0.0.1.
// It keeps its orders in memory and checks every request from the request itself. Its one
// merchant and its port come from appsettings.json; its certificate from cert.sh.
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web;
using System.Xml.Linq;

var builder = WebApplication.CreateBuilder(args);
var settings = builder.Configuration.GetSection("Bank");
var certificateFolder = Path.Combine(builder.Environment.ContentRootPath, "cert");
builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, settings.GetValue<int>("Port"),
    listen => listen.UseHttps(X509Certificate2.CreateFromPemFile(Path.Combine(certificateFolder, "bank.pem"), Path.Combine(certificateFolder, "bank.key")))));
var app = builder.Build();
var bank = new Bank(new Merchant(settings["MerchantId"], settings["UserName"], settings["Password"]));

app.MapPost("/Home/ThreeDModelPayGate", async (HttpRequest request) => bank.ThreeDModelPayGate(await Bank.ReadXml(request)));
app.MapPost("/Home/ThreeDModelProvisionGate", async (HttpRequest request) => bank.ThreeDModelProvisionGate(await Bank.ReadXml(request)));
app.MapPost("/Home/PayGate", async (HttpRequest request) => bank.PayGate(await Bank.ReadXml(request)));
app.MapPost("/VirtualPosService.svc/Basic", async (HttpRequest request) => bank.SoapService(request.Headers["SOAPAction"].ToString().Trim('"'), await Bank.ReadXml(request)));
app.Run();

sealed record Merchant(string MerchantId, string UserName, string Password)
{
    /// <summary>
    /// Null when the message is from this merchant's user and its hash is over MerchantId + signed + UserName
    /// + HashPassword; else the refusal's code.
    /// </summary>
    public string Refusal(string merchantId, string userName, string hashData, string signed)
    {
        if (merchantId != MerchantId)
        {
            return "MerchantIdError";
        }
        if (userName != UserName)
        {
            return "UserNameError";
        }
        return hashData == Bank.Sha1Base64(MerchantId + signed + UserName + Bank.Sha1Base64(Password)) ? null : "HashDataError";
    }
}

sealed class Order
{
    public int OrderId { get; init; }
    public string MerchantOrderId { get; init; }
    public string TransactionType { get; init; }
    public decimal Amount { get; init; }
    public decimal Left { get; set; }
    public string ProvisionNumber { get; init; }
    public string RRN { get; init; }
    public string Stan { get; init; }
}

sealed class Bank(Merchant merchant)
{
    static readonly XNamespace Service = "http://boa.net/BOA.Integration.VirtualPos/Service";
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    readonly object sync = new();
    readonly Dictionary<string, (string MerchantOrderId, string Amount)> authenticated = new();
    readonly List<Order> orders = new();
    int lastOrderId = 700000;

    public static string Sha1Base64(string text) => Convert.ToBase64String(SHA1.HashData(Encoding.UTF8.GetBytes(text)));

    /// <summary>
    /// The body's bytes are read in the encoding that its XML declaration names.
    /// </summary>
    public static Task<XElement> ReadXml(HttpRequest request) => XElement.LoadAsync(request.Body, LoadOptions.None, CancellationToken.None);

    static XElement Child(XElement parent, string name) => parent?.Elements().FirstOrDefault(x => x.Name.LocalName == name);

    static string Text(XElement parent, string name) => Child(parent, name)?.Value;

    /// <summary>
    /// The bank's minor-unit amount: 10.5 becomes "1050", 0 becomes "000".
    /// </summary>
    static string MinorUnits(decimal amount) => (Math.Truncate(amount * 100) / 100).ToString("0.00", CultureInfo.InvariantCulture).Replace(".", "");

    static string Input(string name, string value) => $"<input type=\"hidden\" name=\"{name}\" value=\"{HttpUtility.HtmlAttributeEncode(value)}\" />";

    static IResult Html(string body) => Results.Content($"<!DOCTYPE html><html><body>{body}</body></html>", "text/html; charset=utf-8");

    static IResult Xml(XElement element) => Results.Content(element.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");

    /// <summary>
    /// VPosTransactionResponseContract in the given namespace: the order's fields when there is one.
    /// </summary>
    static XElement Transaction(XName name, string code, string message, string merchantOrderId, Order order = null)
    {
        XNamespace ns = name.Namespace;
        return new XElement(name,
            new XElement(ns + "ResponseCode", code),
            new XElement(ns + "ResponseMessage", message),
            order == null ? null : new XElement(ns + "OrderId", order.OrderId),
            new XElement(ns + "MerchantOrderId", merchantOrderId),
            order == null ? null : new[]
            {
                new XElement(ns + "ProvisionNumber", order.ProvisionNumber),
                new XElement(ns + "RRN", order.RRN),
                new XElement(ns + "Stan", order.Stan),
                new XElement(ns + "Amount", MinorUnits(order.Amount))
            });
    }

    Order Record(string merchantOrderId, decimal amount, string transactionType)
    {
        lock (sync)
        {
            int orderId = ++lastOrderId;
            var order = new Order
            {
                OrderId = orderId,
                MerchantOrderId = merchantOrderId,
                TransactionType = transactionType,
                Amount = amount,
                Left = amount,
                ProvisionNumber = Random.Shared.Next(100000, 1000000).ToString(CultureInfo.InvariantCulture),
                RRN = DateTime.UtcNow.ToString("yyMMdd", CultureInfo.InvariantCulture) + orderId.ToString("000000", CultureInfo.InvariantCulture),
                Stan = Random.Shared.Next(100000, 1000000).ToString(CultureInfo.InvariantCulture)
            };
            orders.Add(order);
            return order;
        }
    }

    /// <summary>
    /// The 3-D Secure start. The cardholder's step at the card issuer is left out: the returned
    /// form carries what the bank posts back to OkUrl after it.
    /// </summary>
    public IResult ThreeDModelPayGate(XElement message)
    {
        string merchantOrderId = Text(message, "MerchantOrderId"), amount = Text(message, "Amount"), okUrl = Text(message, "OkUrl");
        var refusal = merchant.Refusal(Text(message, "MerchantId"), Text(message, "UserName"), Text(message, "HashData"), merchantOrderId + amount + okUrl + Text(message, "FailUrl"));
        if (refusal != null)
        {
            return Html(Input("ResponseCode", refusal) + Input("ResponseMessage", "The request is refused: " + refusal));
        }
        string md = Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
        lock (sync)
        {
            authenticated[md] = (merchantOrderId, amount);
        }
        var response = Transaction("VPosTransactionResponseContract", "00", "Cardholder authenticated", merchantOrderId);
        response.Add(new XElement("MD", md), new XElement("Amount", amount));
        return Html($"<form method=\"post\" action=\"{HttpUtility.HtmlAttributeEncode(okUrl)}\">"
            + Input("AuthenticationResponse", HttpUtility.UrlEncode(response.ToString(SaveOptions.DisableFormatting))) + "</form>");
    }

    /// <summary>
    /// The 3-D Secure completion: the MD must name an authenticated order of that id and amount, once.
    /// </summary>
    public IResult ThreeDModelProvisionGate(XElement message)
    {
        string merchantOrderId = Text(message, "MerchantOrderId"), amount = Text(message, "Amount");
        var md = Child(message, "KuveytTurkVPosAdditionalData")?.Elements().FirstOrDefault(x => Text(x, "Key") == "MD");
        var refusal = merchant.Refusal(Text(message, "MerchantId"), Text(message, "UserName"), Text(message, "HashData"), merchantOrderId + amount);
        lock (sync)
        {
            if (refusal == null && (md == null || !authenticated.Remove(Text(md, "Data"), out var order) || order != (merchantOrderId, amount)))
            {
                refusal = "MDError";
            }
        }
        return refusal == null ? Approve(merchantOrderId, amount, "Sale") : Refused(refusal, "The request is refused: " + refusal, merchantOrderId);
    }

    /// <summary>
    /// The direct payment: a sale for TransactionType "Sale", a provision for "Provision".
    /// </summary>
    public IResult PayGate(XElement message)
    {
        string merchantOrderId = Text(message, "MerchantOrderId"), amount = Text(message, "Amount"), transactionType = Text(message, "TransactionType");
        var refusal = merchant.Refusal(Text(message, "MerchantId"), Text(message, "UserName"), Text(message, "HashData"), merchantOrderId + amount);
        if (refusal == null && transactionType is not ("Sale" or "Provision"))
        {
            refusal = "TransactionTypeError";
        }
        return refusal == null ? Approve(merchantOrderId, amount, transactionType) : Refused(refusal, "The request is refused: " + refusal, merchantOrderId);
    }

    static IResult Refused(string code, string message, string merchantOrderId) =>
        Xml(Transaction("VPosTransactionResponseContract", code, message, merchantOrderId));

    /// <summary>
    /// Unlike a real bank, nothing on any gate reads the card number, expiry or CVV, so any card,
    /// limit or balance is approved once the merchant hash and a nonzero amount pass.
    /// </summary>
    IResult Approve(string merchantOrderId, string amount, string transactionType)
    {
        if (!long.TryParse(amount, NumberStyles.None, CultureInfo.InvariantCulture, out var minorUnits) || minorUnits == 0)
        {
            return Refused("AmountError", "The amount is not valid", merchantOrderId);
        }
        var order = Record(merchantOrderId, minorUnits / 100m, transactionType);
        return Xml(Transaction("VPosTransactionResponseContract", "00", "Approved", merchantOrderId, order));
    }

    /// <summary>
    /// The SOAP service, chosen by the SOAPAction header.
    /// </summary>
    public IResult SoapService(string action, XElement envelope)
    {
        string operation = action[(action.LastIndexOf('/') + 1)..];
        var request = envelope.Descendants(Service + "request").FirstOrDefault();
        var message = Child(request, "VPosMessage");
        string merchantOrderId = Text(message, "MerchantOrderId");
        _ = decimal.TryParse(Text(message, "Amount"), NumberStyles.Number, CultureInfo.InvariantCulture, out var amount);
        var refusal = merchant.Refusal(Text(message, "MerchantId"), Text(message, "UserName"), Text(message, "HashData"), merchantOrderId + MinorUnits(amount));
        XElement[] result;
        lock (sync)
        {
            var order = orders.Find(x => x.OrderId.ToString(CultureInfo.InvariantCulture) == Text(request, "OrderId") && x.MerchantOrderId == merchantOrderId
                                         && x.TransactionType == "Sale" && x.Left > 0);
            result = (operation, refusal, order) switch
            {
                (_, not null, _) => Failure(refusal, "The request is refused: " + refusal),
                ("GetMerchantOrderDetail", _, _) => Done(new XElement(Service + "Value", orders.Where(x => x.MerchantOrderId == merchantOrderId).Select(x =>
                    new XElement(Service + "OrderContract",
                        new XElement(Service + "OrderId", x.OrderId),
                        new XElement(Service + "MerchantOrderId", x.MerchantOrderId),
                        new XElement(Service + "TransactionStatus", x.Left > 0 ? 1 : 2),
                        new XElement(Service + "FirstAmount", x.Amount))))),
                ("SaleReversal" or "PartialDrawback", _, null) => Failure("OrderNotFound", "No standing sale has this OrderId and MerchantOrderId"),
                ("SaleReversal", _, _) => Settle(order, order.Left),
                ("PartialDrawback", _, _) when amount <= 0 || amount > order.Left => Failure("AmountError", "The amount exceeds what is left of the sale"),
                ("PartialDrawback", _, _) => Settle(order, amount),
                _ => null
            };
        }
        if (result == null)
        {
            return Results.BadRequest();
        }
        return Xml(new XElement(Soap + "Envelope", new XElement(Soap + "Body",
            new XElement(Service + (operation + "Response"), new XElement(Service + (operation + "Result"), result)))));
    }

    XElement[] Settle(Order order, decimal amount)
    {
        order.Left -= amount;
        return Done(Transaction(Service + "Value", "00", "Approved", order.MerchantOrderId, order));
    }

    static XElement[] Done(XElement value) => [new XElement(Service + "Success", true), value];

    static XElement[] Failure(string code, string message) =>
        [new XElement(Service + "Success", false), new XElement(Service + "ErrorCode", code), new XElement(Service + "ErrorMessage", message)];
}
