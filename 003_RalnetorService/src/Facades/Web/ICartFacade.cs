/*
 * Declares the asynchronous operations on a web cart. These cover adding and removing tickets,
 * contributions, packages and fees, reading the cart, pricing, checkout and printing, payments and
 * payment plans, and price, discount and source changes on line items. Every method takes a
 * session key as its first argument, so the cart is reached through the session and never by an id
 * of its own. Each result is an IRestResponse of a contract type, with NoResponse where no body is
 * returned.
 */
using System.Threading.Tasks;
using Ralnetor.Service.Contract;

namespace Ralnetor.Service.Facades.Web
{
    public interface ICartFacade
    {
        Task<IRestResponse<NoResponse>> ClearCart(string sessionKey);

        /// <summary>
        /// Tickets are removed by performance id plus line-item id, not by line-item id alone.
        /// </summary>
        Task<IRestResponse<NoResponse>> RemoveTickets(string sessionKey, int performanceId, int lineItemId);

        /// <summary>
        /// Ticket returns come in two forms with separate request types:
        /// ReturnTicketWithNumberRequest here and ReturnTicketWithSeatRequest below.
        /// </summary>
        Task<IRestResponse<NoResponse>> ReturnTicket(string sessionKey, ReturnTicketWithNumberRequest request);

        /// <summary>
        /// AddBooking takes a request, but RemoveBooking takes only the session key and no booking
        /// id.
        /// </summary>
        Task<IRestResponse<NoResponse>> AddBooking(string sessionKey, AddBookingRequest bookingRequest);

        Task<IRestResponse<NoResponse>> RemoveBooking(string sessionKey);

        Task<IRestResponse<NoResponse>> ReturnTicketWithSeat(string sessionKey, ReturnTicketWithSeatRequest request);

        Task<IRestResponse<ReserveTicketsResponse>> ReserveTickets(string sessionKey, ReserveTicketsRequest request);

        /// <summary>
        /// Uses the same request and response as ReserveTickets, with a lineItemId added.
        /// </summary>
        Task<IRestResponse<ReserveTicketsResponse>> ReserveTicketsForLineItem(string sessionKey, int lineItemId, ReserveTicketsRequest request);

        Task<IRestResponse<AddContributionResponse>> AddContribution(string sessionKey, AddContributionRequest request);

        /// <summary>
        /// Contribution custom data is addressed by line-item id plus custom id, whereas the
        /// cart-properties custom data calls below use the custom id alone.
        /// </summary>
        Task<IRestResponse<NoResponse>> UpdateContributionCustomData(string sessionKey, int lineItemId, int customId, Contract.CustomDataItem customDataItem);

        Task<IRestResponse<NoResponse>> RemoveContributionCustomData(string sessionKey, int lineItemId, int customId);

        Task<IRestResponse<NoResponse>> RemoveContribution(string sessionKey, int lineItemId);

        Task<IRestResponse<AddSubPackageItemResponse>> AddSubPackageItem(string sessionKey, AddSubPackageItemRequest request);

        Task<IRestResponse<AddNFSPackagePerformanceItemResponse>> AddNFSPackagePerformanceItem(string sessionKey, AddNFSPackagePerformanceItemRequest request);

        Task<IRestResponse<AddPackageItemResponse>> AddPackageItem(string sessionKey, AddPackageItemRequest request);

        /// <summary>
        /// The removal calls name an item by different sets of ids. A package item needs the
        /// package id and line item. A fixed-package performance needs that package's line item,
        /// the performance line item and the performance id. A super-package performance needs the
        /// super-package line item, the sub-package id, the performance line item and the
        /// performance id.
        /// </summary>
        Task<IRestResponse<NoResponse>> RemovePackageItem(string sessionKey, int packageId, int lineItemId);

        Task<IRestResponse<NoResponse>> RemovePackagePerformanceItem(string sessionKey, int fixedPackageLineItemId, int performanceLineItemId, int performanceId);

        Task<IRestResponse<NoResponse>> RemoveSuperPackageItem(string sessionKey, int superPackageId, int superPackageLineItemId);

        Task<IRestResponse<NoResponse>> RemoveSuperPackagePerformanceItem(string sessionKey, int superPackageLineItemId, int subPackageId, int performanceLineItemId, int performanceId);

        Task<IRestResponse<NoResponse>> RemoveNFSPackagePerformanceItem(string sessionKey, int nfsPackageLineItemId, int performanceLineItemId, int performanceId);

        Task<IRestResponse<NoResponse>> RemoveNFSPackage(string sessionKey, int nfsPackageLineItemId);

        /// <summary>
        /// One call both adds and updates a fee and returns AddUpdateFeeResponse, while removal is
        /// by itemFeeId.
        /// </summary>
        Task<IRestResponse<AddUpdateFeeResponse>> AddUpdateFee(string sessionKey, AddUpdateFeeRequest request);

        Task<IRestResponse<NoResponse>> RemoveFee(string sessionKey, int itemFeeId);

        /// <summary>
        /// Get, GetSummary and GetMessages share the same optional filters: messageTypes defaults
        /// to empty and savedCart to false, though savedCart is nullable, so a caller may pass null
        /// explicitly.
        /// </summary>
        Task<IRestResponse<Cart>> Get(string sessionKey, string messageTypes = "", bool? savedCart = false);

        Task<IRestResponse<CartSummary>> GetSummary(string sessionKey, string messageTypes = "", bool? savedCart = false);

        Task<IRestResponse<CartPricingRuleMessages>> GetMessages(string sessionKey, string messageTypes = "", bool? savedCart = false);

        Task<IRestResponse<CartProperties>> GetCartProperties(string sessionKey);

        /// <summary>
        /// Both checkout calls return CheckoutResponse, and CheckoutWithCard differs only in its
        /// request type.
        /// </summary>
        Task<IRestResponse<CheckoutResponse>> CheckoutWithCard(string sessionKey, CheckoutWithCardRequest request);

        Task<IRestResponse<CheckoutResponse>> Checkout(string sessionKey, CheckoutRequest request);

        Task<IRestResponse<NoResponse>> Price(string sessionKey);

        /// <summary>
        /// Three print calls share this line and all take a PrintOrderRequest. They return
        /// TicketElements, PrintOrderResponse or EmailTicketsResponse, and PrintEmail also needs a
        /// receiptSettingsId.
        /// </summary>
        Task<IRestResponse<TicketElements>> PrintTicketElements(string sessionKey, PrintOrderRequest request); Task<IRestResponse<PrintOrderResponse>> PrintPrintStrings(string sessionKey, PrintOrderRequest request); Task<IRestResponse<EmailTicketsResponse>> PrintEmail(string sessionKey, int receiptSettingsId, PrintOrderRequest request);

        /// <summary>
        /// receiptSettingsId is optional and null by default, while targetFormat is 1 unless the
        /// caller passes another value or null.
        /// </summary>
        Task<IRestResponse<ReceiptStringResponse>> GetReceiptString(string sessionKey, int? receiptSettingsId = null, int? targetFormat = 1);

        Task<IRestResponse<CartValidationResponse>> Validate(string sessionKey, CartValidationRequest request);

        Task<IRestResponse<CartProperties>> UpdateCartProperties(string sessionKey, CartProperties cartProperties);

        Task<IRestResponse<NoResponse>> UpdateCartPropertiesCustomData(string sessionKey, int customId, Contract.CustomDataItem customDataItem);

        Task<IRestResponse<NoResponse>> RemoveCartPropertiesCustomData(string sessionKey, int customId);

        Task<IRestResponse<CartFlags>> UpdateCartFlags(string sessionKey, CartFlags request);

        /// <summary>
        /// Payment plans can be added directly, from a billing schedule or from installments, each
        /// returning PaymentPlans. The billing-schedule form also has a preview call that returns
        /// PaymentPlansPreview.
        /// </summary>
        Task<IRestResponse<PaymentPlans>> AddPaymentPlan(string sessionKey, PaymentPlanRequest request);

        Task<IRestResponse<PaymentPlansPreview>> PreviewPaymentPlanBasedOnBillingSchedule(string sessionKey, PaymentPlanSchedulePreviewRequest request);

        Task<IRestResponse<PaymentPlans>> AddPaymentPlanBasedOnBillingSchedule(string sessionKey, PaymentPlanScheduleRequest request);

        Task<IRestResponse<PaymentPlans>> AddPaymentPlanInstallments(string sessionKey, PaymentPlanInstallmentRequest request);

        Task<IRestResponse<PaymentPlans>> UpdatePaymentPlan(string sessionKey, UpdatePaymentPlanRequest request);

        /// <summary>
        /// Each Apply payment call takes its own request type and returns ApplyPaymentResponse, and
        /// ApplyGiftCertificate below returns the same type.
        /// </summary>
        Task<IRestResponse<ApplyPaymentResponse>> ApplyOtherPayment(string sessionKey, ApplyOtherPaymentRequest request);

        Task<IRestResponse<ApplyPaymentResponse>> ApplyInvoicePayment(string sessionKey, ApplyInvoicePaymentRequest request);

        Task<IRestResponse<ApplyPaymentResponse>> ApplyCashPayment(string sessionKey, ApplyCashPaymentRequest request);

        Task<IRestResponse<ApplyPaymentResponse>> ApplyCheckPayment(string sessionKey, ApplyCheckPaymentRequest request);

        Task<IRestResponse<ApplyPaymentResponse>> ApplyOnAccountPayment(string sessionKey, ApplyOnAccountPaymentRequest request);

        Task<IRestResponse<AddOnAccountResponse>> AddOnAccount(string sessionKey, AddOnAccountRequest request);

        Task<IRestResponse<WebEmvAuthorizationResponse>> Authorize(string sessionKey, WebEmvAuthorizationRequest request);

        /// <summary>
        /// RemovePayment and RemoveOnAccount both take a paymentId, while gift certificates are
        /// removed or unapplied by their number as a string.
        /// </summary>
        Task<IRestResponse<NoResponse>> RemovePayment(string sessionKey, int paymentId);

        Task<IRestResponse<NoResponse>> RemovePaymentPlans(string sessionKey);

        Task<IRestResponse<CartProductResponse>> AddGiftCertificate(string sessionKey, AddGiftCertificateRequest request);

        Task<IRestResponse<NoResponse>> RemoveGiftCertificate(string sessionKey, string giftCertificateNumber);

        Task<IRestResponse<NoResponse>> RemoveOnAccount(string sessionKey, int paymentId);

        Task<IRestResponse<ApplyPaymentResponse>> ApplyGiftCertificate(string sessionKey, ApplyGiftCertificatePaymentRequest request);

        Task<IRestResponse<NoResponse>> UnapplyGiftCertificate(string sessionKey, string giftCertificateNumber);

        /// <summary>
        /// The line-item edits are addressed either by lineItemId or by subLineItemId. The
        /// line-item price and discount calls return UpdatePriceResponses, while their
        /// sub-line-item counterparts return a single UpdatePriceResponse.
        /// </summary>
        Task<IRestResponse<SourceResponse>> UpdateLineItemSource(string sessionKey, int lineItemId, SourceRequest request);

        Task<IRestResponse<NoResponse>> UpdateLineItemPriceType(string sessionKey, int lineItemId, UpdatePriceTypeRequest request);

        Task<IRestResponse<NoResponse>> UpdateSubLineItemPriceType(string sessionKey, int subLineItemId, UpdatePriceTypeRequest request);

        Task<IRestResponse<UpdatePriceResponses>> UpdateLineItemPrice(string sessionKey, int lineItemId, UpdatePriceRequest request);

        /// <summary>
        /// Unlike the other sub-line-item calls, this one takes subLineItemId as a string,
        /// alongside an int lineItemId.
        /// </summary>
        Task<IRestResponse<NoResponse>> RemoveSubLineItem(string sessionKey, int lineItemId, string subLineItemId);

        Task<IRestResponse<UpdatePriceResponse>> UpdateSubLineItemPrice(string sessionKey, int subLineItemId, UpdatePriceRequest request);

        Task<IRestResponse<UpdatePriceResponses>> ApplyLineItemDiscount(string sessionKey, int lineItemId, ApplyDiscountRequest request);

        Task<IRestResponse<UpdatePriceResponse>> ApplySubLineItemDiscount(string sessionKey, int subLineItemId, ApplyDiscountRequest request);

        Task<IRestResponse<NoResponse>> UpdateSubLineItemRecipient(string sessionKey, int subLineItemId, UpdateRecipientRequest request);

        Task<IRestResponse<NoResponse>> UpdateLineItemSpecialRequest(string sessionKey, int lineItemId, SpecialRequest request);

        /// <summary>
        /// ValidateLimits returns no body, while Validate above returns a CartValidationResponse.
        /// </summary>
        Task<IRestResponse<NoResponse>> ValidateLimits(string sessionKey, ValidateLimitsRequest request);
    }
}
