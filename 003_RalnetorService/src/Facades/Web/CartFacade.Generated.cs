/*
 * Maps each web cart operation onto one HTTP call against a route under Web/Cart/{sessionKey}, so
 * the session key names the cart on every request. Each method fills its route with its arguments
 * by string interpolation and passes both the filled URI and the unfilled template to the
 * inherited client's AtUrl. It then sends a GET, POST, PUT or DELETE and returns the awaited typed
 * response. Apart from the client given at construction, no state is shared between calls. Five
 * methods build query strings: the three cart readers, PrintEmail and GetReceiptString; they
 * append the helper's output to the filled URI only.
 */
namespace Ralnetor.Service.Facades.Web
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Ralnetor;
    using Ralnetor.Service.Contract;

    /// <summary>
    /// Calls that carry no body use Delete or Get. Writes send their request object as the body and
    /// name the expected response type, using NoResponse where the route returns no typed body.
    /// </summary>
    public class CartFacade : BaseFacade, ICartFacade
    {
        /// <summary>
        /// Only forwards restClient to the base; every method below reaches the service through the
        /// inherited client. The routes here are relative, so the final address depends on whatever
        /// base the client resolves them against.
        /// </summary>
        public CartFacade(IRestClient restClient) : base(restClient)
        {
        }

        /// <summary>
        /// DELETE on the cart root, the same path Get reads: a session key of abc targets
        /// Web/Cart/abc.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> ClearCart(string sessionKey)
        {
            var uri = $"Web/Cart/{sessionKey}";
            // The second argument is the same route with its placeholders left unfilled. When
            // editing a route, change both strings together so they keep naming the same path.
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}").Delete();
        }
        /// <summary>
        /// Both ids go into the path, performance first and then line item, so (abc, 5, 7) gives
        /// Web/Cart/abc/Tickets/5/7. Swapping the arguments would address a different ticket line.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveTickets(string sessionKey, int performanceId, int lineItemId)
        {
            var uri = $"Web/Cart/{sessionKey}/Tickets/{performanceId}/{lineItemId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Tickets/{performanceId}/{lineItemId}").Delete();
        }
        /// <summary>
        /// ReturnTicket posts to Tickets/Return, and ReturnTicketWithSeat posts to the sibling
        /// Tickets/ReturnWithSeat. Each route takes its own request type, and neither returns a
        /// typed body.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> ReturnTicket(string sessionKey, ReturnTicketWithNumberRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Tickets/Return";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Tickets/Return").Post<ReturnTicketWithNumberRequest, NoResponse>(request);
        }
        /// <summary>
        /// AddBooking and RemoveBooking share the Bookings path and differ only by verb.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> AddBooking(string sessionKey, AddBookingRequest bookingRequest)
        {
            var uri = $"Web/Cart/{sessionKey}/Bookings";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Bookings").Post<AddBookingRequest, NoResponse>(bookingRequest);
        }
        /// <summary>
        /// Takes no booking id, so the DELETE is aimed at the cart's whole Bookings collection
        /// rather than one entry.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveBooking(string sessionKey)
        {
            var uri = $"Web/Cart/{sessionKey}/Bookings";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Bookings").Delete();
        }
        public async Task<IRestResponse<NoResponse>> ReturnTicketWithSeat(string sessionKey, ReturnTicketWithSeatRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Tickets/ReturnWithSeat";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Tickets/ReturnWithSeat").Post<ReturnTicketWithSeatRequest, NoResponse>(request);
        }
        /// <summary>
        /// POSTs to the cart's Tickets collection. The DELETE routes in RemoveTickets add
        /// performance and line item ids below this same segment.
        /// </summary>
        public async Task<IRestResponse<ReserveTicketsResponse>> ReserveTickets(string sessionKey, ReserveTicketsRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Tickets";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Tickets").Post<ReserveTicketsRequest, ReserveTicketsResponse>(request);
        }
        /// <summary>
        /// Sends the same request and response types as ReserveTickets. Only the
        /// LineItems/{lineItemId} prefix in the route ties the reservation to one line item.
        /// </summary>
        public async Task<IRestResponse<ReserveTicketsResponse>> ReserveTicketsForLineItem(string sessionKey, int lineItemId, ReserveTicketsRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/LineItems/{lineItemId}/Tickets";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/LineItems/{lineItemId}/Tickets").Post<ReserveTicketsRequest, ReserveTicketsResponse>(request);
        }
        /// <summary>
        /// The contribution's custom data routes below nest under Contributions/{lineItemId}, so
        /// they need the line item id of the contribution.
        /// </summary>
        public async Task<IRestResponse<AddContributionResponse>> AddContribution(string sessionKey, AddContributionRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Contributions";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Contributions").Post<AddContributionRequest, AddContributionResponse>(request);
        }
        /// <summary>
        /// Update and remove share the path Contributions/{lineItemId}/CustomData/{customId}. The
        /// PUT sends the CustomDataItem as the body, and the DELETE sends nothing.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> UpdateContributionCustomData(string sessionKey, int lineItemId, int customId, CustomDataItem customDataItem)
        {
            var uri = $"Web/Cart/{sessionKey}/Contributions/{lineItemId}/CustomData/{customId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Contributions/{lineItemId}/CustomData/{customId}").Put<CustomDataItem, NoResponse>(customDataItem);
        }
        public async Task<IRestResponse<NoResponse>> RemoveContributionCustomData(string sessionKey, int lineItemId, int customId)
        {
            var uri = $"Web/Cart/{sessionKey}/Contributions/{lineItemId}/CustomData/{customId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Contributions/{lineItemId}/CustomData/{customId}").Delete();
        }
        /// <summary>
        /// Deletes Contributions/{lineItemId} itself, one level above the custom data routes.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveContribution(string sessionKey, int lineItemId)
        {
            var uri = $"Web/Cart/{sessionKey}/Contributions/{lineItemId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Contributions/{lineItemId}").Delete();
        }
        /// <summary>
        /// Despite the method name, this posts to Packages/Super. The three package add methods
        /// differ only by the final segment (Super, Nfs, Fixed) and by their request and response
        /// types.
        /// </summary>
        public async Task<IRestResponse<AddSubPackageItemResponse>> AddSubPackageItem(string sessionKey, AddSubPackageItemRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Super";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Super").Post<AddSubPackageItemRequest, AddSubPackageItemResponse>(request);
        }
        public async Task<IRestResponse<AddNFSPackagePerformanceItemResponse>> AddNFSPackagePerformanceItem(string sessionKey, AddNFSPackagePerformanceItemRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Nfs";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Nfs").Post<AddNFSPackagePerformanceItemRequest, AddNFSPackagePerformanceItemResponse>(request);
        }
        public async Task<IRestResponse<AddPackageItemResponse>> AddPackageItem(string sessionKey, AddPackageItemRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Fixed";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Fixed").Post<AddPackageItemRequest, AddPackageItemResponse>(request);
        }
        /// <summary>
        /// Shares the Packages/Fixed prefix with RemovePackagePerformanceItem, and the two differ
        /// only by segment count. For example, (abc, 3, 8) gives .../Packages/Fixed/3/8 here.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemovePackageItem(string sessionKey, int packageId, int lineItemId)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Fixed/{packageId}/{lineItemId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Fixed/{packageId}/{lineItemId}").Delete();
        }
        /// <summary>
        /// The three ids go in order: package line item, performance line item, then performance.
        /// So (abc, 3, 8, 12) gives Web/Cart/abc/Packages/Fixed/3/8/12.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemovePackagePerformanceItem(string sessionKey, int fixedPackageLineItemId, int performanceLineItemId, int performanceId)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Fixed/{fixedPackageLineItemId}/{performanceLineItemId}/{performanceId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Fixed/{fixedPackageLineItemId}/{performanceLineItemId}/{performanceId}").Delete();
        }
        /// <summary>
        /// Two ids under Packages/Super address a super package item. For example, (abc, 10, 20)
        /// gives Web/Cart/abc/Packages/Super/10/20.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveSuperPackageItem(string sessionKey, int superPackageId, int superPackageLineItemId)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Super/{superPackageId}/{superPackageLineItemId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Super/{superPackageId}/{superPackageLineItemId}").Delete();
        }
        /// <summary>
        /// Four ids go in the order of the parameters: (abc, 10, 20, 30, 40) gives
        /// Web/Cart/abc/Packages/Super/10/20/30/40. The segment count is the only thing that
        /// separates this route from RemoveSuperPackageItem's.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveSuperPackagePerformanceItem(string sessionKey, int superPackageLineItemId, int subPackageId, int performanceLineItemId, int performanceId)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Super/{superPackageLineItemId}/{subPackageId}/{performanceLineItemId}/{performanceId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Super/{superPackageLineItemId}/{subPackageId}/{performanceLineItemId}/{performanceId}").Delete();
        }
        /// <summary>
        /// Three ids under Packages/Nfs go in the same order as in the Fixed counterpart: package
        /// line item, performance line item, performance.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveNFSPackagePerformanceItem(string sessionKey, int nfsPackageLineItemId, int performanceLineItemId, int performanceId)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Nfs/{nfsPackageLineItemId}/{performanceLineItemId}/{performanceId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Nfs/{nfsPackageLineItemId}/{performanceLineItemId}/{performanceId}").Delete();
        }
        /// <summary>
        /// Both the filled URI and the template end with a slash, so (abc, 4) gives
        /// Web/Cart/abc/Packages/Nfs/4/. If the slash is dropped from one string, drop it from the
        /// other.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveNFSPackage(string sessionKey, int nfsPackageLineItemId)
        {
            var uri = $"Web/Cart/{sessionKey}/Packages/Nfs/{nfsPackageLineItemId}/";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Packages/Nfs/{nfsPackageLineItemId}/").Delete();
        }
        /// <summary>
        /// One POST to Fees serves both adding and updating, and it returns an
        /// AddUpdateFeeResponse.
        /// </summary>
        public async Task<IRestResponse<AddUpdateFeeResponse>> AddUpdateFee(string sessionKey, AddUpdateFeeRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Fees";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Fees").Post<AddUpdateFeeRequest, AddUpdateFeeResponse>(request);
        }
        /// <summary>
        /// Removes a fee by itemFeeId, which is placed directly after the Fees segment.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveFee(string sessionKey, int itemFeeId)
        {
            var uri = $"Web/Cart/{sessionKey}/Fees/{itemFeeId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Fees/{itemFeeId}").Delete();
        }
        /// <summary>
        /// Both query values enter the dictionary on every call, defaults included, and
        /// QueryStringHelper decides how they appear. Its output is appended to the filled URI
        /// only, so the template stays Web/Cart/{sessionKey}, the same template ClearCart uses.
        /// </summary>
        public async Task<IRestResponse<Cart>> Get(string sessionKey, string messageTypes = "", bool? savedCart = false)
        {
            var parameters = new Dictionary<string, object>() { { "messageTypes", messageTypes }, { "savedCart", savedCart } };
            var uri = $"Web/Cart/{sessionKey}" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}").Get<Cart>();
        }
        /// <summary>
        /// Builds the same two query parameters as Get and GetMessages; only the Summary suffix and
        /// the response type differ. Keep the three methods in step when a parameter is added.
        /// </summary>
        public async Task<IRestResponse<CartSummary>> GetSummary(string sessionKey, string messageTypes = "", bool? savedCart = false)
        {
            var parameters = new Dictionary<string, object>() { { "messageTypes", messageTypes }, { "savedCart", savedCart } };
            var uri = $"Web/Cart/{sessionKey}/Summary" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Summary").Get<CartSummary>();
        }
        /// <summary>
        /// Same parameter pair as Get; the route ends in Messages and returns
        /// CartPricingRuleMessages.
        /// </summary>
        public async Task<IRestResponse<CartPricingRuleMessages>> GetMessages(string sessionKey, string messageTypes = "", bool? savedCart = false)
        {
            var parameters = new Dictionary<string, object>() { { "messageTypes", messageTypes }, { "savedCart", savedCart } };
            var uri = $"Web/Cart/{sessionKey}/Messages" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Messages").Get<CartPricingRuleMessages>();
        }
        /// <summary>
        /// Reads the same Properties path that UpdateCartProperties writes with PUT.
        /// </summary>
        public async Task<IRestResponse<CartProperties>> GetCartProperties(string sessionKey)
        {
            var uri = $"Web/Cart/{sessionKey}/Properties";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Properties").Get<CartProperties>();
        }
        /// <summary>
        /// CheckoutWithCard and Checkout post to sibling routes with different request types, but
        /// both return CheckoutResponse.
        /// </summary>
        public async Task<IRestResponse<CheckoutResponse>> CheckoutWithCard(string sessionKey, CheckoutWithCardRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/CheckoutWithCard";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/CheckoutWithCard").Post<CheckoutWithCardRequest, CheckoutResponse>(request);
        }
        public async Task<IRestResponse<CheckoutResponse>> Checkout(string sessionKey, CheckoutRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Checkout";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Checkout").Post<CheckoutRequest, CheckoutResponse>(request);
        }
        /// <summary>
        /// The POST body is the session key string itself, so the key travels in both the path and
        /// the body.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> Price(string sessionKey)
        {
            var uri = $"Web/Cart/{sessionKey}/Price";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Price").Post<string, NoResponse>(sessionKey);
        }
        /// <summary>
        /// The three Print methods all send a PrintOrderRequest body. They differ only in the final
        /// segment (TicketElements, PrintStrings, Email) and in the response type.
        /// </summary>
        public async Task<IRestResponse<TicketElements>> PrintTicketElements(string sessionKey, PrintOrderRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Print/TicketElements";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Print/TicketElements").Post<PrintOrderRequest, TicketElements>(request);
        }
        public async Task<IRestResponse<PrintOrderResponse>> PrintPrintStrings(string sessionKey, PrintOrderRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Print/PrintStrings";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Print/PrintStrings").Post<PrintOrderRequest, PrintOrderResponse>(request);
        }
        /// <summary>
        /// receiptSettingsId is passed through the query string, while the request object is the
        /// POST body. The template again leaves out the query part.
        /// </summary>
        public async Task<IRestResponse<EmailTicketsResponse>> PrintEmail(string sessionKey, int receiptSettingsId, PrintOrderRequest request)
        {
            var parameters = new Dictionary<string, object>() { { "receiptSettingsId", receiptSettingsId }, { "request", request } };
            var uri = $"Web/Cart/{sessionKey}/Print/Email" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Print/Email").Post<PrintOrderRequest, EmailTicketsResponse>(request);
        }
        /// <summary>
        /// receiptSettingsId defaults to null and targetFormat to 1. Both enter the dictionary
        /// whether set or not, so any rule about omitting a null value lives in QueryStringHelper.
        /// </summary>
        public async Task<IRestResponse<ReceiptStringResponse>> GetReceiptString(string sessionKey, int? receiptSettingsId = null, int? targetFormat = 1)
        {
            var parameters = new Dictionary<string, object>() { { "receiptSettingsId", receiptSettingsId }, { "targetFormat", targetFormat } };
            var uri = $"Web/Cart/{sessionKey}/ReceiptString" + QueryStringHelper.BuildQueryStrings(parameters);
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/ReceiptString").Get<ReceiptStringResponse>();
        }
        /// <summary>
        /// Returns a typed CartValidationResponse, unlike ValidateLimits further down.
        /// </summary>
        public async Task<IRestResponse<CartValidationResponse>> Validate(string sessionKey, CartValidationRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Validate";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Validate").Post<CartValidationRequest, CartValidationResponse>(request);
        }
        /// <summary>
        /// PUTs to the same path that GetCartProperties reads, and gets a CartProperties back.
        /// </summary>
        public async Task<IRestResponse<CartProperties>> UpdateCartProperties(string sessionKey, CartProperties cartProperties)
        {
            var uri = $"Web/Cart/{sessionKey}/Properties";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Properties").Put<CartProperties, CartProperties>(cartProperties);
        }
        /// <summary>
        /// Cart-level custom data sits at CustomData/{customId} directly under the cart, separate
        /// from the contribution custom data routes. The PUT and the DELETE share this path.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> UpdateCartPropertiesCustomData(string sessionKey, int customId, CustomDataItem customDataItem)
        {
            var uri = $"Web/Cart/{sessionKey}/CustomData/{customId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/CustomData/{customId}").Put<CustomDataItem, NoResponse>(customDataItem);
        }
        public async Task<IRestResponse<NoResponse>> RemoveCartPropertiesCustomData(string sessionKey, int customId)
        {
            var uri = $"Web/Cart/{sessionKey}/CustomData/{customId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/CustomData/{customId}").Delete();
        }
        /// <summary>
        /// The PUT sends CartFlags and expects CartFlags in return.
        /// </summary>
        public async Task<IRestResponse<CartFlags>> UpdateCartFlags(string sessionKey, CartFlags request)
        {
            var uri = $"Web/Cart/{sessionKey}/CartFlags";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/CartFlags").Put<CartFlags, CartFlags>(request);
        }
        /// <summary>
        /// Three POST routes create plans and all return PaymentPlans: NumberOfPayments here,
        /// Schedule, and Installments.
        /// </summary>
        public async Task<IRestResponse<PaymentPlans>> AddPaymentPlan(string sessionKey, PaymentPlanRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Plan/NumberOfPayments";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Plan/NumberOfPayments").Post<PaymentPlanRequest, PaymentPlans>(request);
        }
        /// <summary>
        /// Posts under Schedule/Preview and returns PaymentPlansPreview rather than PaymentPlans.
        /// </summary>
        public async Task<IRestResponse<PaymentPlansPreview>> PreviewPaymentPlanBasedOnBillingSchedule(string sessionKey, PaymentPlanSchedulePreviewRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Plan/Schedule/Preview";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Plan/Schedule/Preview").Post<PaymentPlanSchedulePreviewRequest, PaymentPlansPreview>(request);
        }
        /// <summary>
        /// Shares the Schedule segment with the preview route above, but uses a different request
        /// type and has no Preview suffix.
        /// </summary>
        public async Task<IRestResponse<PaymentPlans>> AddPaymentPlanBasedOnBillingSchedule(string sessionKey, PaymentPlanScheduleRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Plan/Schedule";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Plan/Schedule").Post<PaymentPlanScheduleRequest, PaymentPlans>(request);
        }
        public async Task<IRestResponse<PaymentPlans>> AddPaymentPlanInstallments(string sessionKey, PaymentPlanInstallmentRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Plan/Installments";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Plan/Installments").Post<PaymentPlanInstallmentRequest, PaymentPlans>(request);
        }
        /// <summary>
        /// PUTs to Payments/Plan itself. RemovePaymentPlans sends a DELETE to this same path.
        /// </summary>
        public async Task<IRestResponse<PaymentPlans>> UpdatePaymentPlan(string sessionKey, UpdatePaymentPlanRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Plan";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Plan").Put<UpdatePaymentPlanRequest, PaymentPlans>(request);
        }
        /// <summary>
        /// Each Apply*Payment method POSTs its own request type to Payments/{kind} and returns
        /// ApplyPaymentResponse. Only the segment and the request type change between Other,
        /// Invoice, Cash, Check and OnAccount.
        /// </summary>
        public async Task<IRestResponse<ApplyPaymentResponse>> ApplyOtherPayment(string sessionKey, ApplyOtherPaymentRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Other";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Other").Post<ApplyOtherPaymentRequest, ApplyPaymentResponse>(request);
        }
        public async Task<IRestResponse<ApplyPaymentResponse>> ApplyInvoicePayment(string sessionKey, ApplyInvoicePaymentRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Invoice";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Invoice").Post<ApplyInvoicePaymentRequest, ApplyPaymentResponse>(request);
        }
        public async Task<IRestResponse<ApplyPaymentResponse>> ApplyCashPayment(string sessionKey, ApplyCashPaymentRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Cash";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Cash").Post<ApplyCashPaymentRequest, ApplyPaymentResponse>(request);
        }
        public async Task<IRestResponse<ApplyPaymentResponse>> ApplyCheckPayment(string sessionKey, ApplyCheckPaymentRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Check";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Check").Post<ApplyCheckPaymentRequest, ApplyPaymentResponse>(request);
        }
        /// <summary>
        /// Applies an on-account payment under Payments/OnAccount. AddOnAccount and RemoveOnAccount
        /// use a separate OnAccount route directly under the cart.
        /// </summary>
        public async Task<IRestResponse<ApplyPaymentResponse>> ApplyOnAccountPayment(string sessionKey, ApplyOnAccountPaymentRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/OnAccount";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/OnAccount").Post<ApplyOnAccountPaymentRequest, ApplyPaymentResponse>(request);
        }
        /// <summary>
        /// Posts to OnAccount at cart level, not under Payments, and returns AddOnAccountResponse.
        /// </summary>
        public async Task<IRestResponse<AddOnAccountResponse>> AddOnAccount(string sessionKey, AddOnAccountRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/OnAccount";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/OnAccount").Post<AddOnAccountRequest, AddOnAccountResponse>(request);
        }
        /// <summary>
        /// EMV authorization sits under Payments/EMV/Authorize and has its own request and response
        /// types.
        /// </summary>
        public async Task<IRestResponse<WebEmvAuthorizationResponse>> Authorize(string sessionKey, WebEmvAuthorizationRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/EMV/Authorize";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/EMV/Authorize").Post<WebEmvAuthorizationRequest, WebEmvAuthorizationResponse>(request);
        }
        /// <summary>
        /// The payment id fills the segment right after Payments, so 9 gives
        /// Web/Cart/abc/Payments/9. RemovePaymentPlans uses the literal Plan at that same depth.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemovePayment(string sessionKey, int paymentId)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/{paymentId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/{paymentId}").Delete();
        }
        public async Task<IRestResponse<NoResponse>> RemovePaymentPlans(string sessionKey)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/Plan";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/Plan").Delete();
        }
        /// <summary>
        /// The plural GiftCertificates route adds a certificate as a cart product and returns
        /// CartProductResponse. The singular Payments/GiftCertificate route is the one that applies
        /// a certificate as payment.
        /// </summary>
        public async Task<IRestResponse<CartProductResponse>> AddGiftCertificate(string sessionKey, AddGiftCertificateRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/GiftCertificates";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/GiftCertificates").Post<AddGiftCertificateRequest, CartProductResponse>(request);
        }
        /// <summary>
        /// The certificate number is a string and is inserted into the path exactly as given.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveGiftCertificate(string sessionKey, string giftCertificateNumber)
        {
            var uri = $"Web/Cart/{sessionKey}/GiftCertificates/{giftCertificateNumber}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/GiftCertificates/{giftCertificateNumber}").Delete();
        }
        /// <summary>
        /// Deletes OnAccount/{paymentId}, the counterpart of AddOnAccount, not the
        /// Payments/{paymentId} route.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveOnAccount(string sessionKey, int paymentId)
        {
            var uri = $"Web/Cart/{sessionKey}/OnAccount/{paymentId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/OnAccount/{paymentId}").Delete();
        }
        /// <summary>
        /// Posts to Payments/GiftCertificate. UnapplyGiftCertificate deletes below this path by
        /// certificate number.
        /// </summary>
        public async Task<IRestResponse<ApplyPaymentResponse>> ApplyGiftCertificate(string sessionKey, ApplyGiftCertificatePaymentRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/GiftCertificate";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/GiftCertificate").Post<ApplyGiftCertificatePaymentRequest, ApplyPaymentResponse>(request);
        }
        /// <summary>
        /// Removes the payment use of a certificate under Payments/GiftCertificate/{number}; this
        /// is distinct from RemoveGiftCertificate's GiftCertificates/{number}.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> UnapplyGiftCertificate(string sessionKey, string giftCertificateNumber)
        {
            var uri = $"Web/Cart/{sessionKey}/Payments/GiftCertificate/{giftCertificateNumber}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/Payments/GiftCertificate/{giftCertificateNumber}").Delete();
        }
        /// <summary>
        /// Line item updates PUT to LineItems/{lineItemId}/{field}. Only Source returns a typed
        /// SourceResponse.
        /// </summary>
        public async Task<IRestResponse<SourceResponse>> UpdateLineItemSource(string sessionKey, int lineItemId, SourceRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/LineItems/{lineItemId}/Source";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/LineItems/{lineItemId}/Source").Put<SourceRequest, SourceResponse>(request);
        }
        /// <summary>
        /// The line item and sub line item versions of this method share UpdatePriceTypeRequest and
        /// differ only by the LineItems or SubLineItems prefix.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> UpdateLineItemPriceType(string sessionKey, int lineItemId, UpdatePriceTypeRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/LineItems/{lineItemId}/PriceTypeId";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/LineItems/{lineItemId}/PriceTypeId").Put<UpdatePriceTypeRequest, NoResponse>(request);
        }
        public async Task<IRestResponse<NoResponse>> UpdateSubLineItemPriceType(string sessionKey, int subLineItemId, UpdatePriceTypeRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/SubLineItems/{subLineItemId}/PriceTypeId";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/SubLineItems/{subLineItemId}/PriceTypeId").Put<UpdatePriceTypeRequest, NoResponse>(request);
        }
        /// <summary>
        /// The line item price update returns UpdatePriceResponses, while UpdateSubLineItemPrice
        /// returns the singular UpdatePriceResponse.
        /// </summary>
        public async Task<IRestResponse<UpdatePriceResponses>> UpdateLineItemPrice(string sessionKey, int lineItemId, UpdatePriceRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/LineItems/{lineItemId}/Price";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/LineItems/{lineItemId}/Price").Put<UpdatePriceRequest, UpdatePriceResponses>(request);
        }
        /// <summary>
        /// Nests under LineItems/{lineItemId}, so it needs both the parent id and the sub id. For
        /// example, (abc, 2, "15") gives Web/Cart/abc/LineItems/2/SubLineItems/15.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> RemoveSubLineItem(string sessionKey, int lineItemId, string subLineItemId)
        {
            var uri = $"Web/Cart/{sessionKey}/LineItems/{lineItemId}/SubLineItems/{subLineItemId}";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/LineItems/{lineItemId}/SubLineItems/{subLineItemId}").Delete();
        }
        public async Task<IRestResponse<UpdatePriceResponse>> UpdateSubLineItemPrice(string sessionKey, int subLineItemId, UpdatePriceRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/SubLineItems/{subLineItemId}/Price";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/SubLineItems/{subLineItemId}/Price").Put<UpdatePriceRequest, UpdatePriceResponse>(request);
        }
        /// <summary>
        /// Discounts mirror the price routes: the line item version returns UpdatePriceResponses,
        /// and the sub line item version returns UpdatePriceResponse.
        /// </summary>
        public async Task<IRestResponse<UpdatePriceResponses>> ApplyLineItemDiscount(string sessionKey, int lineItemId, ApplyDiscountRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/LineItems/{lineItemId}/Discount";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/LineItems/{lineItemId}/Discount").Put<ApplyDiscountRequest, UpdatePriceResponses>(request);
        }
        public async Task<IRestResponse<UpdatePriceResponse>> ApplySubLineItemDiscount(string sessionKey, int subLineItemId, ApplyDiscountRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/SubLineItems/{subLineItemId}/Discount";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/SubLineItems/{subLineItemId}/Discount").Put<ApplyDiscountRequest, UpdatePriceResponse>(request);
        }
        /// <summary>
        /// Only sub line items have a Recipient route; the PUT returns no typed body.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> UpdateSubLineItemRecipient(string sessionKey, int subLineItemId, UpdateRecipientRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/SubLineItems/{subLineItemId}/Recipient";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/SubLineItems/{subLineItemId}/Recipient").Put<UpdateRecipientRequest, NoResponse>(request);
        }
        /// <summary>
        /// Only line items have a SpecialRequest route, sent as a PUT with the SpecialRequest body.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> UpdateLineItemSpecialRequest(string sessionKey, int lineItemId, SpecialRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/LineItems/{lineItemId}/SpecialRequest";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/LineItems/{lineItemId}/SpecialRequest").Put<SpecialRequest, NoResponse>(request);
        }
        /// <summary>
        /// Answers with NoResponse, unlike Validate, so no typed body comes back.
        /// </summary>
        public async Task<IRestResponse<NoResponse>> ValidateLimits(string sessionKey, ValidateLimitsRequest request)
        {
            var uri = $"Web/Cart/{sessionKey}/ValidateLimits";
            return await client.AtUrl(uri, "Web/Cart/{sessionKey}/ValidateLimits").Post<ValidateLimitsRequest, NoResponse>(request);
        }
    }
}
