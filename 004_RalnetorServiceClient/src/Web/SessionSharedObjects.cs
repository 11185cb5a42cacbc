/*
 * Defines the data contracts that carry web session state, cart contents, ticket layout elements,
 * seat reservations, ticket returns, print options, gift certificates and receipts between client
 * and service. Every type is a bag of auto-properties marked for DataContractSerializer with an
 * empty namespace, so element names on the wire are the contract Name values, which in several
 * places differ from the class names. List-valued data uses small List<T> subclasses tagged with
 * CollectionDataContract, so each list gets its own wire name. The cart types nest: product
 * wrappers point to performance, package, contribution, membership, gift certificate and fee
 * parts, and the summary wrapper mirrors that shape with summary records. The Documentation
 * attributes only attach metadata such as required flags and foreign-key table and column names;
 * nothing in this file reads or enforces them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.Web.Payment;

namespace Ralnetor.Service.Client.Web
{
	#region Sessions

	/*******************************/
	/*        Session              */
	/*******************************/
	[DataContract( Name = "SetSessionTimeRequest", Namespace = "" )]
	public class SetSessionExpirationRequest
	{
		/// <summary>
		/// Nullable, so an omitted expiration deserializes as null and can be told apart from a
		/// real date.
		/// </summary>
		[DataMember]
		public DateTime? Expiration { get; set; }

		/// <summary>
		/// Non-nullable with default DataMember settings, so if the element is absent it stays 0,
		/// and a missing offset looks the same as an explicit offset of 0.
		/// </summary>
		[DataMember]
		public int TimeOffset { get; set; }
	}

	[DataContract( Name = "SessionExpirationResponse", Namespace = "" )]
	public class SessionExpirationResponse
	{
		/// <summary>
		/// Not nullable, so a response lacking this element yields DateTime.MinValue rather than
		/// null.
		/// </summary>
		[DataMember]
		public DateTime Expiration { get; set; }
	}

	/// <summary>
	/// Also marked Serializable, so it can pass through formatters that require
	/// SerializableAttribute as well as DataContractSerializer; for such formatters the nested
	/// LoginInfo, CartInfo and CheckoutStatus values must be serializable too when they are set.
	/// </summary>
	[Serializable, DataContract( Name = "Session", Namespace = "" )]
	public class Session
	{
		/// <summary>
		/// OrderId is a plain int, so a session without an order reads 0 here rather than null.
		/// </summary>
		[DataMember]
		public int OrderId { get; set; }
		[DataMember]
		public bool IsLoggedIn { get; set; }
		[DataMember]
		public int ModeOfSaleId { get; set; }
		[DataMember]
		public int OriginalModeOfSaleId { get; set; }
		[DataMember]
		public int SourceId { get; set; }
		[DataMember]
		public SessionLoginInfo LoginInfo { get; set; }
		[DataMember]
		public CartInfo CartInfo { get; set; }
		[DataMember]
		public bool BusinessFacing { get; set; }
		[DataMember]
		public bool IsGuest { get; set; }
		[DataMember]
		public CheckoutStatus CheckoutStatus { get; set; }
		[DataMember]
		public bool HasLockedSeats { get; set; }
		[DataMember]
		public bool SeatsExpired { get; set; }
	}

	/// <summary>
	/// A single name and value pair, both strings, so any typed value has to be converted by the
	/// caller; SessionVariables below is the list form.
	/// </summary>
	[DataContract( Name = "SessionVariable", Namespace = "" )]
	public class SessionVariable
	{
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public string Value { get; set; }
	}

	/// <summary>
	/// The three ids are non-nullable ints, so an unset one serializes as 0; the Required flags in
	/// Documentation are metadata only, and DataMember.IsRequired keeps its default of false, so
	/// the serializer accepts missing elements.
	/// </summary>
	[DataContract( Name = "SessionInfo", Namespace = "" )]
	public class SessionInfo
	{
		// <summary>
		/// This is the batch ID used to segment orders
		/// </summary>
		[DataMember]
		[Documentation( Required = false, FKTable = "T_BATCH", FKColumn = "batch_no", FKResourceName = "BatchMaintenance" )]
		public int BatchId { get; set; }

		/// <summary>
		/// This is the mode of sale
		/// </summary>
		[DataMember]
		[Documentation( Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "MOdesOfSale" )]
		public int ModeOfSaleId { get; set; }

		/// <summary>
		/// This is the promotion code
		/// </summary>
		[DataMember]
		[Documentation( Required = true, FKTable = "TX_APPEAL_MEDIA_SOURCE", FKColumn = "source_no", FKResourceName = "Sources" )]
		public int PromotionCode { get; set; }
	}

	[DataContract( Name = "TransferSessionRequest", Namespace = "" )]
	public class TransferSessionRequest
	{
		/// <summary>
		/// Required only through Documentation; a message without this element still deserializes,
		/// leaving NewSessionKey null.
		/// </summary>
		[Documentation( Required = true )]
		[DataMember]
		public string NewSessionKey { get; set; }
	}

	/// <summary>
	/// Serializes as a list named SessionVariables whose items use the SessionVariable contract;
	/// under CollectionDataContract only the items are written, so a property added to this
	/// subclass would not reach the wire.
	/// </summary>
	[CollectionDataContract( Name = "SessionVariables", Namespace = "" )]
	public class SessionVariables : List<SessionVariable>
	{
	}

	#endregion Sessions

	#region Tickets Elements


	/// <summary>
	/// One element of a ticket layout: position, font, box, line, barcode and text settings. SliNo
	/// and EleSlNo are the only non-nullable ints and read 0 when absent; every other numeric
	/// member is nullable, so a missing value stays null instead of becoming 0.
	/// </summary>
	[Serializable, DataContract( Name = "TicketElement", Namespace = "" )]
	public class TicketElement
	{
		[DataMember]
		public int SliNo { get; set; }

		[DataMember]
		public string Val { get; set; }

		[DataMember]
		public int? EleNo { get; set; }

		[DataMember]
		public int EleSlNo { get; set; }

		[DataMember]
		public string EleType { get; set; }

		[DataMember]
		public int? EleX1 { get; set; }

		[DataMember]
		public int? EleY1 { get; set; }

		[DataMember]
		public string Mask { get; set; }

		[DataMember]
		public int? FontNo { get; set; }

		[DataMember]
		public string FontRotation { get; set; }

		[DataMember]
		public int? FontX { get; set; }

		[DataMember]
		public int? FontY { get; set; }

		[DataMember]
		public int? BoxX { get; set; }

		[DataMember]
		public int? BoxY { get; set; }

		[DataMember]
		public int? LineWidth { get; set; }

		[DataMember]
		public string NegPrintInd { get; set; }

		[DataMember]
		public int? DataLen { get; set; }

		[DataMember]
		public string DataType { get; set; }

		[DataMember]
		public int? RectHeight { get; set; }

		[DataMember]
		public int? RectWidth { get; set; }

		[DataMember]
		public int? LineHeight { get; set; }

		[DataMember]
		public int? LineThick { get; set; }

		[DataMember]
		public int? TextWidth { get; set; }

		[DataMember]
		public int? TextHeight { get; set; }

		[DataMember]
		public string ReprintInd { get; set; }

		[DataMember]
		public int? EleHeight { get; set; }

		[DataMember]
		public int? EleWidth { get; set; }

		[DataMember]
		public string JustifyText { get; set; }

		[DataMember]
		public string BarcodeInd { get; set; }

		[DataMember]
		public int? BarcodeTypeNo { get; set; }

		[DataMember]
		public string BarcodeInterpInd { get; set; }

		[DataMember]
		public int? BarcodeExpand { get; set; }

		[DataMember]
		public int? BarcodeHeight { get; set; }

		/// <summary>
		/// DataContractSerializer writes a byte array as one base64 element, so the image grows by
		/// about a third on the wire, for example 3000 bytes become 4000 characters.
		/// </summary>
		[DataMember]
		public byte[] BarcodeImage { get; set; }

		[DataMember]
		public int? DesignNo { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public string ElementType { get; set; }

		[DataMember]
		public int? OrderNo { get; set; }

		[DataMember]
		public int? IdentId { get; set; }

		[DataMember]
		public int? CompositeTicketNo { get; set; }

		[DataMember]
		public int? QrScaling { get; set; }

	}

	/// <summary>
	/// Carries Serializable as well as the collection contract, so a list of elements can travel
	/// through the same formatters as TicketElement itself.
	/// </summary>
	[Serializable, CollectionDataContract( Name = "TicketElements", Namespace = "" )]
	public class TicketElements : List<TicketElement>
	{
	}

	#endregion Ticket Elements

	#region Cart

	/*******************************/
	/*          Product            */
	/*******************************/
	[DataContract( Name = "CartProduct", Namespace = "" )]
	public class CartProduct
	{
		/// <summary>
		/// Each product part is a separate reference member; nothing in this type ties ProductClass
		/// to which part is populated, and any part not sent deserializes as null.
		/// </summary>
		[DataMember]
		public EntitySummary ProductClass { get; set; }
		[DataMember]
		public CartProductPerformance Performance { get; set; }
		[DataMember]
		public CartProductPackage Package { get; set; }
		[DataMember]
		public CartContribution Contribution { get; set; }
		[DataMember]
		public CartMembership Membership { get; set; }
		[DataMember]
		public CartGiftCertificate GiftCertificate { get; set; }
		/// <summary>
		/// Uses CartFeeDetail here, while CartProductSummary uses UserDefinedFee under the same
		/// member name, so the two wrappers do not share a fee type.
		/// </summary>
		[DataMember]
		public CartFeeDetail UserDefinedFee { get; set; }  // User Defined charges
		[DataMember]
		public string ProductGrouping { get; set; }
	}

	/*******************************/
	/*         Performance         */
	/*******************************/
	[DataContract( Name = "CartProductPerformance", Namespace = "" )]
	public class CartProductPerformance
	{
		[DataMember]
		public int Id { get; set; }
		/// <summary>
		/// A performance product holds a single line item, whereas CartProductPackage holds a
		/// CartLineItems collection.
		/// </summary>
		[DataMember]
		public CartLineItem LineItem { get; set; }
	}

	/// <summary>
	/// The wire names drop the Cart prefix: the list is written as ProductPerformanceSummaries and
	/// each item as ProductPerformanceSummary, so renaming the classes leaves the message unchanged
	/// but editing Name would change it.
	/// </summary>
	[CollectionDataContract( Name = "ProductPerformanceSummaries", Namespace = "" )]
	public class CartProductPerformanceSummaries : List<CartProductPerformanceSummary> { }

	[DataContract( Name = "ProductPerformanceSummary", Namespace = "" )]
	public class CartProductPerformanceSummary
	{
		[DataMember]
		public int LineItemId { get; set; }
		[DataMember]
		public int PerformanceId { get; set; }
		[DataMember]
		public string PerformanceCode { get; set; }
		[DataMember]
		public DateTime PerformanceDateTime { get; set; }
		[DataMember]
		public string PerformanceDescription { get; set; }
		/// <summary>
		/// Decimal keeps exact monetary amounts without binary rounding; an absent element reads as
		/// 0.
		/// </summary>
		[DataMember]
		public decimal TotalAmount { get; set; }
		[DataMember]
		public bool HasZoneTime { get; set; }
		[DataMember]
		public EntitySummary Source { get; set; }
		[DataMember]
		public DisplayLines DisplayLines { get; set; }
	}

	/*******************************/
	/*           Package           */
	/*******************************/
	[DataContract( Name = "CartProductPackage", Namespace = "" )]
	public class CartProductPackage
	{
		[DataMember]
		public int Id { get; set; }
		/// <summary>
		/// Unlike the single LineItem on a performance, a package carries a collection, so one
		/// package id can map to several line items.
		/// </summary>
		[DataMember]
		public CartLineItems LineItems { get; set; }
	}

	[CollectionDataContract( Name = "ProductPackageSummaries", Namespace = "" )]
	public class CartProductPackageSummaries : List<CartProductPackageSummary> { }

	[DataContract( Name = "ProductPackageSummary", Namespace = "" )]
	public class CartProductPackageSummary
	{
		[DataMember]
		public int LineItemId { get; set; }
		[DataMember]
		public int PackageId { get; set; }
		[DataMember]
		public string PackageCode { get; set; }
		[DataMember]
		public DateTime PackageDateTime { get; set; }
		[DataMember]
		public string PackageDescription { get; set; }
		[DataMember]
		public decimal TotalAmount { get; set; }
		/// <summary>
		/// FixedPackage, NFSPackage, SuperPackage and SubPackage are independent booleans; the
		/// contract does not stop more than one being true at once.
		/// </summary>
		[DataMember]
		public bool FixedPackage { get; set; }
		[DataMember]
		public bool NFSPackage { get; set; }
		[DataMember]
		public bool SuperPackage { get; set; }
		[DataMember]
		public EntitySummary Source { get; set; }
		[DataMember]
		public bool SubPackage { get; set; }
		/// <summary>
		/// The package summary carries its performance summaries inline, so one package record
		/// nests a full list of the ProductPerformanceSummary items.
		/// </summary>
		[DataMember]
		public CartProductPerformanceSummaries Performances { get; set; }
	}

	/*******************************/
	/*       Gift Certificate      */
	/*******************************/
	[DataContract( Name = "CartGiftCertificate", Namespace = "" )]
	public class CartGiftCertificate
	{
		[DataMember]
		public int PaymentId { get; set; }
		[DataMember]
		public string GiftCertificateNumber { get; set; }
		[DataMember]
		public decimal Amount { get; set; }
		[DataMember]
		public string Notes { get; set; }
		[DataMember]
		public string Name { get; set; }
		/// <summary>
		/// A plain bool, so an omitted Applied element reads as false.
		/// </summary>
		[DataMember]
		public bool Applied { get; set; }
	}

	/*******************************/
	/*       Rule Based Fee        */
	/*******************************/
	[DataContract( Name = "RuleBasedFee", Namespace = "" )]
	public class RuleBasedFee
	{
		[DataMember]
		public string CategoryDescription { get; set; }
		[DataMember]
		public decimal Amount { get; set; }
	}

	/// <summary>
	/// Serialized as RuleBasedFees with RuleBasedFee items; it adds no members of its own.
	/// </summary>
	[CollectionDataContract( Name = "RuleBasedFees", Namespace = "" )]
	public class RuleBasedFees : List<RuleBasedFee>
	{
	}

	/*******************************/
	/*        Product Summary      */
	/*******************************/
	[DataContract( Name = "CartProductSummary", Namespace = "" )]
	public class CartProductSummary
	{
		/// <summary>
		/// Mirrors CartProduct with summary types for performance, package, contribution and
		/// membership, while GiftCertificate reuses the full CartGiftCertificate type in both
		/// wrappers.
		/// </summary>
		[DataMember]
		public EntitySummary ProductClass { get; set; }
		[DataMember]
		public CartProductPerformanceSummary Performance { get; set; }
		[DataMember]
		public CartProductPackageSummary Package { get; set; }
		[DataMember]
		public CartContributionSummary Contribution { get; set; }
		[DataMember]
		public CartMembershipSummary Membership { get; set; }
		[DataMember]
		public CartGiftCertificate GiftCertificate { get; set; }

		[DataMember]
		public UserDefinedFee UserDefinedFee { get; set; }  // User Defined charges
		[DataMember]
		public string ProductGrouping { get; set; }
	}

	/*******************************/
	/*       Payment Plan        */
	/*******************************/
	[DataContract( Name = "PaymentPlan", Namespace = "" )]
	public class PaymentPlan
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public decimal AmountDue { get; set; }
		[DataMember]
		public int AccountId { get; set; }
		/// <summary>
		/// Nullable, so a plan with no due date is sent without a placeholder date; AmountDue and
		/// AccountId, by contrast, read as 0 when missing.
		/// </summary>
		[DataMember]
		public DateTime? DateDue { get; set; }
		[DataMember]
		public EntitySummary BillingType { get; set; }
		[DataMember]
		public PaymentPlanCard Card { get; set; }
	}

	[CollectionDataContract( Name = "PaymentPlans", Namespace = "" )]
	public class PaymentPlans : List<PaymentPlan>
	{
	}

	#endregion Sessions Cart

	#region Special Request
	/*******************************/
	/*       Special Request       */
	/*******************************/
	[Serializable, DataContract( Name = "SpecialRequest", Namespace = "" )]
	public class SpecialRequest
	{
		/// <summary>
		/// Every criterion in this type is nullable or a string, so an unset one stays null rather
		/// than becoming 0 or false; row and seat bounds are strings, not numbers. The class is
		/// also Serializable.
		/// </summary>
		[DataMember]
		public decimal? StartPrice { get; set; }

		[DataMember]
		public decimal? EndPrice { get; set; }

		[DataMember]
		public int? WheelchairSeats { get; set; }

		[DataMember]
		public string AisleSeat { get; set; }

		[DataMember]
		public int? ContiguousSeats { get; set; }

		[DataMember]
		public string StartingRow { get; set; }

		[DataMember]
		public string EndingRow { get; set; }

		[DataMember]
		public string StartingSeat { get; set; }

		[DataMember]
		public string EndingSeat { get; set; }

		[DataMember]
		public int? HoldCode { get; set; }

		[DataMember]
		public bool? NoStairs { get; set; }

		[DataMember]
		public bool? LeaveSingleSeats { get; set; }

		[DataMember]
		public string Notes { get; set; }

		[DataMember]
		public EntitySummary Category { get; set; }
	}

	#endregion Special Request

	#region Reserve

	[DataContract( Name = "ReserveTicketsRequest", Namespace = "" )]
	public class ReserveTicketsRequest
	{
		[Documentation( Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes" )]
		[DataMember]
		public string PriceType { get; set; }

		[Documentation( Required = false, FKTable = "TR_COMP_CODE", FKColumn = "id", FKResourceName = "PriceTypeReasons" )]
		[DataMember]
		public string PriceTypeReason { get; set; }

		[Documentation( Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances" )]
		[DataMember]
		public int PerformanceId { get; set; }

		/// <summary>
		/// Optional per Documentation but non-nullable, so omitting it reads as 0 seats.
		/// </summary>
		[Documentation( Required = false )]
		[DataMember]
		public int NumberOfSeats { get; set; }

		[Documentation( Required = true, FKTable = "T_ZONE", FKColumn = "zone_no", FKResourceName = "Zones" )]
		[DataMember]
		public int ZoneId { get; set; }

		/// <summary>
		/// A plain string, not the SpecialRequest contract above; this type does not define its
		/// format.
		/// </summary>
		[DataMember]
		public string SpecialRequests { get; set; }

		[Documentation( Required = false )]
		[DataMember]
		public bool Unseated { get; set; }

		[Documentation( Required = false )]
		[DataMember]
		public string RequestedSeats { get; set; }
	}

	[DataContract( Name = "ReserveTicketsResponse", Namespace = "" )]
	public class ReserveTicketsResponse
	{
		[DataMember]
		public int LineItemId { get; set; }
		[DataMember]
		public int SeatsReserved { get; set; }
	}

	#endregion Reserve

	#region Ticket Return

	[DataContract( Name = "ReturnTicketWithNumberRequest", Namespace = "" )]
	public class ReturnTicketWithNumberRequest
	{
		[Documentation( Required = false, FKTable = "TX_SLI_TICKET", FKColumn = "checksum" )]
		[DataMember]
		public string Checksum { get; set; }

		[Documentation( Required = true, FKTable = "TX_SLI_TICKET", FKColumn = "ticket_no" )]
		[DataMember]
		public int TicketNumber { get; set; }

		/// <summary>
		/// Free text on the wire; no enum constrains its values in this contract.
		/// </summary>
		[DataMember]
		[Documentation( Required = true )]
		public string ReturnOrDonate { get; set; }
	}

	/// <summary>
	/// The ticket is identified by performance and seat instead of by ticket number, with the same
	/// optional Checksum and required ReturnOrDonate string as ReturnTicketWithNumberRequest.
	/// </summary>
	[DataContract( Name = "ReturnTicketWithSeatRequest", Namespace = "" )]
	public class ReturnTicketWithSeatRequest
	{
		[Documentation( Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "Performances" )]
		[DataMember]
		public int PerformanceId { get; set; }

		[Documentation( Required = true )]
		[DataMember]
		public int SeatNumber { get; set; }

		[Documentation( Required = false, FKTable = "TX_SLI_TICKET", FKColumn = "checksum" )]
		[DataMember]
		public string Checksum { get; set; }

		[DataMember]
		[Documentation( Required = true )]
		public string ReturnOrDonate { get; set; }
	}

	#endregion Ticket Return


	#region errors

	/// <summary>
	/// Each error record pairs the identifiers of the failing item with a message string;
	/// NFSPackageErrors and SuperPackageErrors below wrap two of these so several failures can come
	/// back together, while PaymentPlanError has no list wrapper in this file.
	/// </summary>
	[DataContract( Name = "NFSPackageError", Namespace = "" )]
	public class NFSPackageError
	{
		[DataMember]
		public int PackageId { get; set; }
		[DataMember]
		public int LineItemId { get; set; }
		[DataMember]
		public int PerformanceGroupId { get; set; }
		[DataMember]
		public string Error { get; set; }
	}

	[DataContract( Name = "PaymentPlanError", Namespace = "" )]
	public class PaymentPlanError
	{
		[DataMember]
		public int OrderId { get; set; }
		[DataMember]
		public string Error { get; set; }
	}

	[DataContract( Name = "SuperPackageError", Namespace = "" )]
	public class SuperPackageError
	{
		[DataMember]
		public int SuperPackageLineItemId { get; set; }
		[DataMember]
		public string Error { get; set; }
	}

	[CollectionDataContract( Name = "NFSPackageErrors", Namespace = "" )]
	public class NFSPackageErrors : List<NFSPackageError>
	{

	}

	[CollectionDataContract( Name = "SuperPackageErrors", Namespace = "" )]
	public class SuperPackageErrors : List<SuperPackageError>
	{

	}

	#endregion errors

	#region Print Order

	/// <summary>
	/// Every member is nullable or a string, so an unset option stays null and can be told apart
	/// from false or 0.
	/// </summary>
	[DataContract( Name = "PrintOrderRequest", Namespace = "" )]
	public class PrintOrderRequest
	{
		[Documentation( Required = false, FKTable = "T_ORDER", FKColumn = "order_no", FKResourceName = "Orders" )]
		[DataMember]
		public int? OrderId { get; set; }

		[Documentation( Required = false, FKTable = "T_DESIGN", FKColumn = "deisgn_no", FKResourceName = "Designs" )]
		[DataMember]
		public int? HeaderDesignId { get; set; }

		[Documentation( Required = false )]
		[DataMember]
		public bool? IncludeReceipts { get; set; }

		[DataMember]
		public bool? ReprintTickets { get; set; }

		[Documentation( Required = false, FKTable = "T_DESIGN", FKColumn = "deisgn_no", FKResourceName = "Designs" )]
		[DataMember]
		public int? TicketDesignId { get; set; }

		[DataMember]
		public int? Mode { get; set; }

		/// <summary>
		/// Line item and sub-line item selections are single strings rather than lists, so any
		/// multi-item selection has to be encoded in the text.
		/// </summary>
		[Documentation( Required = false, FKTable = "T_LINEITEM", FKColumn = "li_seq_no" )]
		[DataMember]
		public string LineItems { get; set; }

		[Documentation( Required = false, FKTable = "T_SUB_LINEITEM", FKColumn = "sli_no", FKResourceName = "SubLineItems" )]
		[DataMember]
		public string SubLineItems { get; set; }

		[Documentation( Required = true )]
		[DataMember]
		public bool? NewTicketNoForReprints { get; set; }

		[DataMember]
		public string PrinterType { get; set; }
	}

	#endregion Print Order

	#region Gift Certificate 

	[DataContract( Name = "AddGiftCertificateRequest", Namespace = "" )]
	public class AddGiftCertificateRequest
	{
		/// <summary>
		/// Non-nullable decimal, so a request without an amount deserializes with 0 instead of
		/// failing.
		/// </summary>
		[DataMember]
		[Documentation( Required = true )]
		public decimal Amount { get; set; }

		[DataMember]
		[Documentation( Required = true, FKTable = "TR_PAYMENT_METHOD", FKColumn = "id", FKResourceName = "PaymentMethods" )]
		public int PaymentMethodId { get; set; }

		/// <summary>
		/// The MaxLength values exist only in Documentation; nothing in this type trims or rejects
		/// longer text.
		/// </summary>
		[DataMember]
		[Documentation( Required = false, MaxLength = 1024 )]
		public string Notes { get; set; }          // free form text

		[DataMember]
		[Documentation( Required = false, MaxLength = 100 )]
		public string Name { get; set; }                 // free form text
	}

	#endregion Gift Certificate

	#region Receipt
	[DataContract( Name = "ReceiptStringResponse", Namespace = "" )]
	public class ReceiptStringResponse
	{

		/// <summary>
		/// The whole receipt comes back as one string member; the contract does not describe its
		/// layout.
		/// </summary>
		[DataMember]
		public string ReceiptString { get; set; }          // Receipt string
	}
	#endregion Receipt
}
