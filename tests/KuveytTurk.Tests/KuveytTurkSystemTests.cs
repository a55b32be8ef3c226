/*
 * Drives the KuveytTurk system through its card payment, 3D Secure, reverse payment and inquiry
 * interfaces against the bank process that BankFixture starts. Helpers build orders with fresh ids
 * and turn a payment's response into the values that voids and refunds carry. They also read the
 * 3D form's inputs as a browser would post them. Approvals and bank refusals are both checked
 * through Success, error codes, messages and response fields.
 */
using HtmlAgilityPack;
using Telbeto.PaymentSystem.Sdk;
using Telbeto.PaymentSystem.Sdk.Module;
using Telbeto.PaymentSystem.Sdk.Types;
using Telbeto.PaymentSystem.Sdk.Types.Order;
using Telbeto.PaymentSystem.Sdk.Types.OrderCheck;
using Telbeto.PaymentSystem.Sdk.Types.ReversePayment;

namespace KuveytTurk.Tests;

/// <summary>
/// Each operation of the system, and the error paths that the operations rest on, against the stand-in bank.
/// </summary>
[Collection("Bank")]
public class KuveytTurkSystemTests(BankFixture bank)
{
    private static readonly Currency TurkishLira = new() { Number = 949 };

    /// <summary>
    /// Each access resolves a new system in a new scope, so a payment and its later void normally
    /// run on different instances and share only what the requests carry.
    /// </summary>
    private SystemBase System => bank.CreateSystem(bank.Parameters());

    /// <summary>
    /// A dashless Guid gives each order its own id on the shared bank. The return URL already has a
    /// query string, so the test can check how the success flag is appended to it.
    /// </summary>
    private static OrderRequest Order(decimal amount) => new()
    {
        OrderId = Guid.NewGuid().ToString("N"),
        TotalAmount = amount,
        ReturnURL = new Uri("https://shop.example/payment/return?basket=7"),
        CreditCard = new CreditCard { CardNumber = "4033020000000001", ExpireYear = 2030, ExpireMonth = 5, Cvv = "123", CardHolderName = "Ayse Yilmaz" },
        Installment = 1,
        Currency = TurkishLira,
        IP = "127.0.0.1",
        ChargeType = OrderChargeType.Direct
    };

    /// <summary>
    /// Void and refund requests are given every key and value of the original payment's response as
    /// name/value pairs.
    /// </summary>
    private static List<PaymentValue> PaymentValues(OrderResponse payment) =>
        payment.ResponseAsDictionary.Select(x => new PaymentValue { Name = x.Key, Value = x.Value }).ToList();

    private static VoidRequest VoidOf(OrderRequest order, OrderResponse payment) =>
        new() { OrderId = order.OrderId, Currency = TurkishLira, PaymentValues = PaymentValues(payment) };

    private static RefundRequest RefundOf(OrderRequest order, OrderResponse payment, decimal amount) =>
        new() { OrderId = order.OrderId, Amount = amount, Currency = TurkishLira, PaymentValues = PaymentValues(payment) };

    private async Task<OrderResponse> PayAsync(OrderRequest order)
    {
        // The payment content serves as the assertion message, so a decline shows the bank's
        // reply.
        var payment = await ((ICardPaymentModule)System).PayAsync(order);
        Assert.True(payment.Success, payment.Content);
        return payment;
    }

    /// <summary>
    /// The fields of the bank's form, as the browser posts them to the return URL.
    /// </summary>
    private static Dictionary<string, string> PostedFields(RedirectionPaymentForm form)
    {
        var html = new HtmlDocument();
        html.LoadHtml(form.Content);
        // Each input becomes an entry keyed by its name, with entities in its value decoded as a
        // browser would before posting; duplicate names make ToDictionary throw.
        return html.DocumentNode.SelectNodes("//input").ToDictionary(x => x.GetAttributeValue("name", ""), x => HtmlEntity.DeEntitize(x.GetAttributeValue("value", "")));
    }

    [Fact]
    public async Task Direct_payment_is_approved_with_the_banks_transaction_values()
    {
        var payment = await PayAsync(Order(12.349m));

        Assert.Equal("00", payment.Error.Code);
        // An amount of 12.349 is sent in hundredths as 1234, so the third decimal is dropped
        // rather than rounded up to 1235.
        Assert.Equal("1234", payment.ResponseAsDictionary["VPosTransactionResponseContract.Amount"]);
        // The bank's own order number is numeric, unlike the Guid text that the response returns
        // as MerchantOrderId.
        Assert.Matches("^[0-9]+$", payment.ResponseAsDictionary["VPosTransactionResponseContract.OrderId"]);
    }

    [Fact]
    public async Task Secure_payment_start_returns_the_form_that_posts_to_the_success_url()
    {
        var form = await ((I3dSecureCardModule)System).Create3dPaymentAsync(Order(25m));

        Assert.True(form.Success);
        // Inside the attribute, & is encoded as &amp;, and success=true follows the existing
        // basket=7 query.
        Assert.Contains("action=\"https://shop.example/payment/return?basket=7&amp;success=true\"", form.Content);
        Assert.Contains("AuthenticationResponse", PostedFields(form).Keys);
    }

    [Fact]
    public async Task Secure_payment_completion_with_the_posted_form_is_approved()
    {
        var module = (I3dSecureCardModule)System;
        var order = Order(30.5m);
        var form = await module.Create3dPaymentAsync(order);

        // Posting back the form's own fields makes the bank echo this order's id.
        var payment = await module.Complete3dPaymentAsync(order, PostedFields(form));

        Assert.True(payment.Success, payment.Content);
        Assert.Equal(order.OrderId, payment.ResponseAsDictionary["VPosTransactionResponseContract.MerchantOrderId"]);
    }

    [Fact]
    public async Task Void_of_a_paid_order_succeeds()
    {
        var order = Order(40m);
        var payment = await PayAsync(order);

        // The void runs on another system instance and identifies the payment only by order id and
        // the copied payment values.
        var result = await ((IReversePaymentModule)System).VoidAsync(VoidOf(order, payment));

        Assert.True(result.Success, result.Error?.Message);
        Assert.Equal("00", result.ResponseAsDictionary["ResponseModelBaseOfVPosTransactionResponseContract.Value.ResponseCode"]);
    }

    [Fact]
    public async Task Partial_refund_of_a_paid_order_succeeds()
    {
        var order = Order(100m);
        var payment = await PayAsync(order);

        var result = await ((IReversePaymentModule)System).RefundAsync(RefundOf(order, payment, 40m));

        Assert.True(result.Success, result.Error?.Message);
    }

    [Fact]
    public async Task Inquiry_of_a_paid_order_succeeds()
    {
        var order = Order(15m);
        await PayAsync(order);

        var result = await ((ITransactionInquiryModule)System).InquiryOrderAsync(new OrderStatusQuery { OrderId = order.OrderId });

        Assert.True(result.Success);
        Assert.Equal(ResultType.NoAction, result.ResultType);
    }

    [Fact]
    public async Task Wrong_password_is_refused_with_the_banks_code()
    {
        var parameters = bank.Parameters();
        parameters.Password = "wrong";
        var system = bank.CreateSystem(parameters);

        // The direct payment and the 3D start both get HashDataError, so the wrong password is
        // refused on each path.
        var payment = await ((ICardPaymentModule)system).PayAsync(Order(10m));
        var form = await ((I3dSecureCardModule)system).Create3dPaymentAsync(Order(10m));

        Assert.False(payment.Success);
        Assert.Equal("HashDataError", payment.Error.Code);
        Assert.False(form.Success);
        Assert.Equal("HashDataError", form.Error.Code);
    }

    [Fact]
    public async Task Completion_without_or_with_another_orders_response_is_wrong()
    {
        var module = (I3dSecureCardModule)System;
        var order = Order(20m);
        // This form belongs to a second order with another id, so its AuthenticationResponse does
        // not match order; the empty dictionary has no response at all.
        var otherForm = await module.Create3dPaymentAsync(Order(20m));

        var missing = await module.Complete3dPaymentAsync(order, new Dictionary<string, string>());
        var other = await module.Complete3dPaymentAsync(order, PostedFields(otherForm));

        Assert.False(missing.Success);
        Assert.Equal("Response is wrong", missing.Error.Message);
        Assert.False(other.Success);
        Assert.Equal("Response is wrong", other.Error.Message);
    }

    [Fact]
    public async Task Refund_above_what_is_left_fails_with_the_banks_error()
    {
        var order = Order(100m);
        var payment = await PayAsync(order);
        // One instance makes both refunds: 60 of the 100 leaves 40, so the next refund of 50 is
        // over what remains.
        var module = (IReversePaymentModule)System;

        Assert.True((await module.RefundAsync(RefundOf(order, payment, 60m))).Success);
        var result = await module.RefundAsync(RefundOf(order, payment, 50m));

        Assert.False(result.Success);
        Assert.Equal("AmountError", result.Error.Code);
    }

    [Fact]
    public async Task Inquiry_after_a_void_is_not_success()
    {
        var order = Order(35m);
        var payment = await PayAsync(order);
        Assert.True((await ((IReversePaymentModule)System).VoidAsync(VoidOf(order, payment))).Success);

        // Once the order is voided, the inquiry for it no longer reports success.
        var result = await ((ITransactionInquiryModule)System).InquiryOrderAsync(new OrderStatusQuery { OrderId = order.OrderId });

        Assert.False(result.Success);
    }

    [Fact]
    public async Task Inquiry_with_a_non_numeric_merchant_id_gives_the_query_error()
    {
        var parameters = bank.Parameters();
        parameters.MerchantId = "merchant";
        var system = bank.CreateSystem(parameters);

        // A merchant id that is not a number makes the query end as ResultType.Error rather than
        // merely as a failed result.
        var result = await ((ITransactionInquiryModule)system).InquiryOrderAsync(new OrderStatusQuery { OrderId = "1" });

        Assert.False(result.Success);
        Assert.Equal(ResultType.Error, result.ResultType);
    }
}
