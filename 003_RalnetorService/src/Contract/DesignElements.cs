/*
 * Catalogues numeric identifiers of design elements, grouped first by output kind (composite,
 * header, receipt, ticket) and then by subject such as seat, account, order, payment, performance
 * or user-defined. DesignElements exposes one static instance of each kind, and each kind creates
 * its group objects in field initializers, so a caller reads a number through a path such as
 * DesignElements.Ticket.Seat.TicketNumber, which yields 46. The same number often sits in several
 * groups, and wherever a number recurs across groups it carries the same field name, so the groups
 * are overlapping views of one number space rather than separate ranges.
 */
namespace Ralnetor.Service.Contract
{
	/// <summary>
	/// The four kind objects live in static fields created once when the type is initialised, and
	/// every reader in the process shares them. Neither these fields nor the group fields are
	/// readonly, so an assignment to any of them changes what every later reader sees.
	/// </summary>
	public class DesignElements
	{
		/// <summary>
		/// The instance constructor adds no state; all numbers are reached through the static
		/// fields, so creating a DesignElements object is not needed to look one up.
		/// </summary>
		public DesignElements(){}
		public static DesignElementTypeComposite Composite = new DesignElementTypeComposite();
		public static DesignElementTypeHeader Header = new DesignElementTypeHeader();
		public static DesignElementTypeReceipt Receipt = new DesignElementTypeReceipt();
		public static DesignElementTypeTicket Ticket = new DesignElementTypeTicket();
	}

	/// <summary>
	/// The composite kind has only a seat group, unlike the other kinds, which also offer account
	/// and order groups.
	/// </summary>
	public class DesignElementTypeComposite
	{
		public DesignElementCompositeGroupSeat Seat = new DesignElementCompositeGroupSeat();
	}
	/// <summary>
	/// Composite seat numbers are not contiguous. Between 267 and 270 lie 268 and 269, which are
	/// PackageDate in the ticket performance group and PriceZoneTime in the ticket seat group;
	/// between 270 and 273 lie 271 and 272, ZonePerformanceTime and ZoneGroup of the ticket seat
	/// group.
	/// </summary>
	public class DesignElementCompositeGroupSeat
	{
		public int CompositeTicketNumber = 266;
		public int CompositeNScanNumber = 267;
		public int CompositeTicketCheckCode = 270;
		public int CompositeTotalPrice = 273;
		public int CompositeTotalPerSeatFees = 274;
		public int CompositeTotalWithSeatFees = 275;
	}

	/// <summary>
	/// The header kind has seat, account, order and user-defined groups but no performance or
	/// payment group.
	/// </summary>
	public class DesignElementTypeHeader
	{
		public DesignElementHeaderGroupSeat Seat = new DesignElementHeaderGroupSeat();
		public DesignElementHeaderGroupAccount Account = new DesignElementHeaderGroupAccount();
		public DesignElementHeaderGroupOrder Order = new DesignElementHeaderGroupOrder();
		public DesignElementHeaderGroupUserDefined UserDefined = new DesignElementHeaderGroupUserDefined();
	}
	/// <summary>
	/// Every entry here also appears, with the same name and number, in the ticket seat group. The
	/// layer series follow fixed offsets: PriceLayerCategoryN is 48 + N and
	/// TotalPriceByLayerCategoryN is 87 + N, so category 3 gives 51 and 90.
	/// </summary>
	public class DesignElementHeaderGroupSeat
	{
		public int PriceLayerCategory1 = 49;
		public int PriceLayerCategory2 = 50;
		public int PriceLayerCategory3 = 51;
		public int PriceLayerCategory4 = 52;
		public int PriceLayerCategory5 = 53;
		public int TotalPriceByLayerCategory1 = 88;
		public int TotalPriceByLayerCategory2 = 89;
		public int TotalPriceByLayerCategory3 = 90;
		public int TotalPriceByLayerCategory4 = 91;
		public int TotalPriceByLayerCategory5 = 92;
		public int BasePrice = 93;
		public int TotalTicketPrice = 144;
	}
	/// <summary>
	/// ConstituentId 13 through Postcode 30 run consecutively, and all three account groups share
	/// that block along with 200, 245, 254 and 263. Header and ticket accounts add the initiator
	/// numbers 257 to 259 and NScanCustomerNumber 278; the receipt account has none of these.
	/// </summary>
	public class DesignElementHeaderGroupAccount
	{
		public int ConstituentId = 13;
		public int ConstituentDisplayName = 14;
		public int CustomerName2 = 15;
		public int LastName1 = 16;
		public int LastName2 = 17;
		public int FirstName1 = 18;
		public int FirstName2 = 19;
		public int Salutation1 = 20;
		public int Salutation2 = 21;
		public int Street1 = 22;
		public int Street2 = 23;
		public int CountryLong = 24;
		public int CountryShort = 25;
		public int Phone1 = 26;
		public int Phone2 = 27;
		public int City = 28;
		public int State = 29;
		public int Postcode = 30;
		public int BusinessTitle = 200;
		public int EmailAddress = 245;
		public int Street3 = 254;
		public int InitiatorId = 257;
		public int InitiatorDisplayName = 258;
		public int InitiatorSortName = 259;
		public int ConstituentSortName = 263;
		public int NScanCustomerNumber = 278;
	}
	/// <summary>
	/// The numbered series follow fixed offsets from their first member:
	/// TransactionFeeAbbreviationN is 67 + N and TransactionFeeAmountN is 72 + N, so fee 2 gives 69
	/// and 74.
	/// </summary>
	public class DesignElementHeaderGroupOrder
	{
		public int TotalOrderAmount = 11;
		public int OrderNumber = 31;
		public int OrderDate = 35;
		public int OrderNotes = 36;
		public int CreatedBy = 37;
		public int CreatedLocation = 38;
		public int Solicitor = 39;
		public int Appeal = 40;
		public int SourceDescription = 47;
		public int TransactionFeeAbbreviation1 = 68;
		public int TransactionFeeAbbreviation2 = 69;
		public int TransactionFeeAbbreviation3 = 70;
		public int TransactionFeeAbbreviation4 = 71;
		public int TransactionFeeAbbreviation5 = 72;
		public int TransactionFeeAmount1 = 73;
		public int TransactionFeeAmount2 = 74;
		public int TransactionFeeAmount3 = 75;
		public int TransactionFeeAmount4 = 76;
		public int TransactionFeeAmount5 = 77;
		public int TotalTicketsPurchased = 94;
		public int TotalTicketsReturned = 95;
		public int TotalReturnAmount = 96;
		public int TotalTicketCharges = 97;
		public int TotalFees = 98;
		public int TotalContributionAmount = 99;
		public int TotalTransactionChgs = 100;
		/// <summary>
		/// PaymentTypeAbbreviation, PaymentAmount and PaymentMethodAbbreviation run only to 4 (101
		/// to 104, 105 to 108, 183 to 186), while the contribution, campaign, fund and gift series
		/// each run to 5, ending at 113, 118, 123 and 128.
		/// </summary>
		public int PaymentTypeAbbreviation1 = 101;
		public int PaymentTypeAbbreviation2 = 102;
		public int PaymentTypeAbbreviation3 = 103;
		public int PaymentTypeAbbreviation4 = 104;
		public int PaymentAmount1 = 105;
		public int PaymentAmount2 = 106;
		public int PaymentAmount3 = 107;
		public int PaymentAmount4 = 108;
		public int ContributionReferenceNumber1 = 109;
		public int ContributionReferenceNumber2 = 110;
		public int ContributionReferenceNumber3 = 111;
		public int ContributionReferenceNumber4 = 112;
		public int ContributionReferenceNumber5 = 113;
		public int CampaignName1 = 114;
		public int CampaignName2 = 115;
		public int CampaignName3 = 116;
		public int CampaignName4 = 117;
		public int CampaignName5 = 118;
		public int FundName1 = 119;
		public int FundName2 = 120;
		public int FundName3 = 121;
		public int FundName4 = 122;
		public int FundName5 = 123;
		public int GiftAmount1 = 124;
		public int GiftAmount2 = 125;
		public int GiftAmount3 = 126;
		public int GiftAmount4 = 127;
		public int GiftAmount5 = 128;
		/// <summary>
		/// OrderTotalPriceByLayerCategoryN is 128 + N and OrderPriceLayerCategoryN is 133 + N, the
		/// same numbers used by the ticket order group.
		/// </summary>
		public int OrderTotalPriceByLayerCategory1 = 129;
		public int OrderTotalPriceByLayerCategory2 = 130;
		public int OrderTotalPriceByLayerCategory3 = 131;
		public int OrderTotalPriceByLayerCategory4 = 132;
		public int OrderTotalPriceByLayerCategory5 = 133;
		public int OrderPriceLayerCategory1 = 134;
		public int OrderPriceLayerCategory2 = 135;
		public int OrderPriceLayerCategory3 = 136;
		public int OrderPriceLayerCategory4 = 137;
		public int OrderPriceLayerCategory5 = 138;
		public int CurrentDate = 181;
		public int CurrentTime = 182;
		public int PaymentMethodAbbreviation1 = 183;
		public int PaymentMethodAbbreviation2 = 184;
		public int PaymentMethodAbbreviation3 = 185;
		public int PaymentMethodAbbreviation4 = 186;
		public int FeeContributionTotal = 190;
		public int DonatedSeatsAmount = 191;
		public int DonatedSeatsCount = 192;
		public int EarliestPerformanceDate = 201;
		public int EarliestPerformanceTime = 202;
		public int EarliestPerformanceCode = 203;
		public int DeliveryMethod = 205;
		public int OrderCategory = 207;
		/// <summary>
		/// CustomDataN is 233 + N, so CustomData1 is 234 and CustomData10 is 243; the ticket order
		/// group uses the same ten numbers.
		/// </summary>
		public int CustomData1 = 234;
		public int CustomData2 = 235;
		public int CustomData3 = 236;
		public int CustomData4 = 237;
		public int CustomData5 = 238;
		public int CustomData6 = 239;
		public int CustomData7 = 240;
		public int CustomData8 = 241;
		public int CustomData9 = 242;
		public int CustomData10 = 243;
		public int SourceNumber = 246;
		/// <summary>
		/// The three discount totals, 251 to 253, appear only in this group.
		/// </summary>
		public int TotalOrderAmountWithoutDiscount = 251;
		public int TotalTicketAmountWithoutDiscount = 252;
		public int TotalDiscounted = 253;
	}
	/// <summary>
	/// UserDefinedElementN is 223 + N, giving 224 to 229; the receipt and ticket user-defined
	/// groups repeat exactly these six numbers.
	/// </summary>
	public class DesignElementHeaderGroupUserDefined
	{
		public int UserDefinedElement1 = 224;
		public int UserDefinedElement2 = 225;
		public int UserDefinedElement3 = 226;
		public int UserDefinedElement4 = 227;
		public int UserDefinedElement5 = 228;
		public int UserDefinedElement6 = 229;
	}

	/// <summary>
	/// The receipt kind is the only one with payment groups (credit card, cheque, cash, gift
	/// certificate), and it has no seat or performance group.
	/// </summary>
	public class DesignElementTypeReceipt
	{
		public DesignElementReceiptGroupCreditCard CreditCard = new DesignElementReceiptGroupCreditCard();
		public DesignElementReceiptGroupAccount Account = new DesignElementReceiptGroupAccount();
		public DesignElementReceiptGroupOrder Order = new DesignElementReceiptGroupOrder();
		public DesignElementReceiptGroupChequePayment ChequePayment = new DesignElementReceiptGroupChequePayment();
		public DesignElementReceiptGroupCashPayment CashPayment = new DesignElementReceiptGroupCashPayment();
		public DesignElementReceiptGroupGiftCertificate GiftCertificate = new DesignElementReceiptGroupGiftCertificate();
		public DesignElementReceiptGroupUserDefined UserDefined = new DesignElementReceiptGroupUserDefined();
	}
	/// <summary>
	/// Credit card numbers are scattered across 7, 8, 12, 143, 196, 218 to 221, 255 to 256, 280 to
	/// 285 and 307. The EMV fields run 280 to 285 but EMVEntryMethod jumps to 307, so no single
	/// offset covers the group.
	/// </summary>
	public class DesignElementReceiptGroupCreditCard
	{
		public int CardHolder = 7;
		public int CardNumber = 8;
		public int Authorisation = 12;
		public int CreditCardChargedAmount = 143;
		public int Last4DigitsOfCardNumber = 196;
		public int CreditCardSwiped = 218;
		public int CreditCardPaymentNumber = 219;
		public int CreditCardEcommerceFlag = 220;
		public int CreditCardTransType = 221;
		public int BalanceAmountPartialAuth = 255;
		public int BalcurrencycodePartialAuth = 256;
		public int EMVApplicationName = 280;
		public int EMVApplicationIdentifier = 281;
		public int EMVPinVerified = 282;
		public int EMVHostResponseCode = 283;
		public int EMVHostResponseMessage = 284;
		public int EMVCryptogram = 285;
		public int EMVEntryMethod = 307;
	}
	/// <summary>
	/// The receipt account has the shared account block but none of the initiator, recipient or
	/// NScanCustomerNumber entries found in the header and ticket accounts.
	/// </summary>
	public class DesignElementReceiptGroupAccount
	{
		public int ConstituentId = 13;
		public int ConstituentDisplayName = 14;
		public int CustomerName2 = 15;
		public int LastName1 = 16;
		public int LastName2 = 17;
		public int FirstName1 = 18;
		public int FirstName2 = 19;
		public int Salutation1 = 20;
		public int Salutation2 = 21;
		public int Street1 = 22;
		public int Street2 = 23;
		public int CountryLong = 24;
		public int CountryShort = 25;
		public int Phone1 = 26;
		public int Phone2 = 27;
		public int City = 28;
		public int State = 29;
		public int Postcode = 30;
		public int BusinessTitle = 200;
		public int EmailAddress = 245;
		public int Street3 = 254;
		public int ConstituentSortName = 263;
	}
	/// <summary>
	/// The receipt order uses a single PaymentMethodAbbreviation 187 and PaymentTypeAbbreviation
	/// 188 instead of the numbered 183 to 186 and 101 to 104 series of the header order, so the
	/// number for a payment abbreviation depends on the kind chosen.
	/// </summary>
	public class DesignElementReceiptGroupOrder
	{
		public int TotalOrderAmount = 11;
		public int OrderNumber = 31;
		public int OrderDate = 35;
		public int OrderNotes = 36;
		public int CreatedBy = 37;
		public int CreatedLocation = 38;
		public int SourceDescription = 47;
		public int PaymentDate = 176;
		public int CurrentDate = 181;
		public int CurrentTime = 182;
		public int PaymentMethodAbbreviation = 187;
		public int PaymentTypeAbbreviation = 188;
		public int SourceNumber = 246;
	}
	/// <summary>
	/// Payment numbers sit close together: cash paid 172, cheque 173 to 175 and the receipt order's
	/// PaymentDate 176, while the cheque PaymentNumber jumps to 195.
	/// </summary>
	public class DesignElementReceiptGroupChequePayment
	{
		public int ChequeAmountPaid = 173;
		public int ChequeNumber = 174;
		public int ChequeName = 175;
		public int PaymentNumber = 195;
	}
	public class DesignElementReceiptGroupCashPayment
	{
		public int CashAmountPaid = 172;
		public int AmountTendered = 264;
		public int ChangeDue = 265;
	}
	/// <summary>
	/// Between 211 and 213 the gift certificate series skips 212, which is
	/// PriceTypeShortDescription in the ticket seat group, and GiftCertificateRecipient stands
	/// apart at 279.
	/// </summary>
	public class DesignElementReceiptGroupGiftCertificate
	{
		public int GiftCertificateOriginalAmount = 208;
		public int GiftCertificateCurrentBalance = 209;
		public int GiftCertificateUsedInOrder = 210;
		public int GiftCertificateUsed = 211;
		public int GiftCertificateOriginalDate = 213;
		public int GiftCertificateNumber = 214;
		public int GiftCertificateRecipient = 279;
	}
	public class DesignElementReceiptGroupUserDefined
	{
		public int UserDefinedElement1 = 224;
		public int UserDefinedElement2 = 225;
		public int UserDefinedElement3 = 226;
		public int UserDefinedElement4 = 227;
		public int UserDefinedElement5 = 228;
		public int UserDefinedElement6 = 229;
	}

	/// <summary>
	/// The ticket kind is the only one with a performance group, and its seat and account groups
	/// contain every entry of the header seat and account groups.
	/// </summary>
	public class DesignElementTypeTicket
	{
		public DesignElementTicketGroupPerformance Performance = new DesignElementTicketGroupPerformance();
		public DesignElementTicketGroupSeat Seat = new DesignElementTicketGroupSeat();
		public DesignElementTicketGroupAccount Account = new DesignElementTicketGroupAccount();
		public DesignElementTicketGroupOrder Order = new DesignElementTicketGroupOrder();
		public DesignElementTicketGroupUserDefined UserDefined = new DesignElementTicketGroupUserDefined();
	}
	/// <summary>
	/// PerformanceCode through PerformanceEndTime run 1 to 6. The info series interleave:
	/// PerformanceInfo1 and 2 are 151 and 152, PackageInfo1 and 2 are 153 and 154, then
	/// PerformanceInfo3 and 4 are 155 and 156, so PerformanceInfoN follows no single offset.
	/// ProductionInfo1 to 4 sit apart at 177 to 180.
	/// </summary>
	public class DesignElementTicketGroupPerformance
	{
		public int PerformanceCode = 1;
		public int PerformanceDescription = 2;
		public int PerformanceDate = 3;
		public int PerformanceSeason = 4;
		public int PerformanceBeginTime = 5;
		public int PerformanceEndTime = 6;
		public int PerformanceCampaign = 67;
		public int PackageAbbreviation = 145;
		public int PackageCampaign = 146;
		public int PackageCode = 147;
		public int PackageDescription = 148;
		public int PerformanceLongTitle1 = 149;
		public int PerformanceLongTitle2 = 150;
		public int PerformanceInfo1 = 151;
		public int PerformanceInfo2 = 152;
		public int PackageInfo1 = 153;
		public int PackageInfo2 = 154;
		public int PerformanceInfo3 = 155;
		public int PerformanceInfo4 = 156;
		public int PackageInfo3 = 157;
		public int PackageInfo4 = 158;
		public int ProductionSeasonInfo1 = 159;
		public int ProductionSeasonInfo2 = 160;
		public int ProductionSeasonInfo3 = 161;
		public int ProductionSeasonInfo4 = 162;
		public int TitleInfo1 = 163;
		public int TitleInfo2 = 164;
		public int TitleInfo3 = 165;
		public int TitleInfo4 = 166;
		public int ProductionInfo1 = 177;
		public int ProductionInfo2 = 178;
		public int ProductionInfo3 = 179;
		public int ProductionInfo4 = 180;
		public int DayOfWeekAndTimeSlot = 193;
		public int TimeSlot = 194;
		public int Premiere = 206;
		public int DoorsOpenTime = 222;
		public int DoorsCloseTime = 223;
		public int PackageDate = 268;
		public int PerformanceId = 287;
		public int PackageId = 288;
		public int ProductionSeasonId = 289;
		public int WebPerformanceDescription = 290;
	}
	/// <summary>
	/// PriceLayerNameN is 77 + N and PriceN is 82 + N, so layer 4 gives 81 and 86. The
	/// layer-category and total entries match the header seat group.
	/// </summary>
	public class DesignElementTicketGroupSeat
	{
		public int TicketNumber = 46;
		public int PriceTypeDescription = 48;
		public int PriceLayerCategory1 = 49;
		public int PriceLayerCategory2 = 50;
		public int PriceLayerCategory3 = 51;
		public int PriceLayerCategory4 = 52;
		public int PriceLayerCategory5 = 53;
		public int Theatre = 54;
		public int SectionShortDescription = 55;
		public int SectionDescription = 56;
		public int SectionPrintDescription = 57;
		public int SeatRow = 58;
		public int SeatNumber = 59;
		public int PriceZoneDescription = 60;
		public int PriceZoneShortDescription = 61;
		public int CheckCode = 62;
		public int PriceLayerName1 = 78;
		public int PriceLayerName2 = 79;
		public int PriceLayerName3 = 80;
		public int PriceLayerName4 = 81;
		public int PriceLayerName5 = 82;
		public int Price1 = 83;
		public int Price2 = 84;
		public int Price3 = 85;
		public int Price4 = 86;
		public int Price5 = 87;
		public int TotalPriceByLayerCategory1 = 88;
		public int TotalPriceByLayerCategory2 = 89;
		public int TotalPriceByLayerCategory3 = 90;
		public int TotalPriceByLayerCategory4 = 91;
		public int TotalPriceByLayerCategory5 = 92;
		public int BasePrice = 93;
		public int TotalTicketPrice = 144;
		public int TicketText = 189;
		public int SectionAdditionalText = 197;
		public int PriceZoneAbbreviation = 198;
		public int PriceZoneLegend = 199;
		public int SectionAdditionalText2 = 204;
		public int PriceTypeShortDescription = 212;
		public int TotalPerSeatFees = 230;
		public int TotalIncludingPerSeatFees = 231;
		public int PriorHoldCodeLegend = 232;
		public int PriorHoldCodeDescription = 233;
		public int NScanNumber = 244;
		public int DiscountTypeDescription = 247;
		public int DiscountTypeShortDescription = 248;
		public int PriceWithoutDiscount = 249;
		public int DiscountAmount = 250;
		public int PriceZoneTime = 269;
		public int ZonePerformanceTime = 271;
		public int ZoneGroup = 272;
		public int PricingRuleMessage = 276;
		public int PricingRuleDescription = 277;
		public int PriceTypeAlias = 286;
	}
	public class DesignElementTicketGroupAccount
	{
		public int ConstituentId = 13;
		public int ConstituentDisplayName = 14;
		public int CustomerName2 = 15;
		public int LastName1 = 16;
		public int LastName2 = 17;
		public int FirstName1 = 18;
		public int FirstName2 = 19;
		public int Salutation1 = 20;
		public int Salutation2 = 21;
		public int Street1 = 22;
		public int Street2 = 23;
		public int CountryLong = 24;
		public int CountryShort = 25;
		public int Phone1 = 26;
		public int Phone2 = 27;
		public int City = 28;
		public int State = 29;
		public int Postcode = 30;
		public int BusinessTitle = 200;
		public int EmailAddress = 245;
		public int Street3 = 254;
		public int InitiatorId = 257;
		public int InitiatorDisplayName = 258;
		public int InitiatorSortName = 259;
		/// <summary>
		/// The recipient numbers 260 to 262 appear only in the ticket account group.
		/// </summary>
		public int RecipientId = 260;
		public int RecipientDisplayName = 261;
		public int RecipientSortName = 262;
		public int ConstituentSortName = 263;
		public int NScanCustomerNumber = 278;
	}
	/// <summary>
	/// The print details, 41 to 45, fall between CreatedLocation 38 and SourceDescription 47; the
	/// header order's Solicitor 39 and Appeal 40 do not appear here.
	/// </summary>
	public class DesignElementTicketGroupOrder
	{
		public int TotalOrderAmount = 11;
		public int OrderNumber = 31;
		public int OrderDate = 35;
		public int OrderNotes = 36;
		public int CreatedBy = 37;
		public int CreatedLocation = 38;
		public int ReprintFlag = 41;
		public int ResoldFlag = 42;
		public int CompReason = 43;
		public int PrintedBy = 44;
		public int PrintedLocation = 45;
		public int SourceDescription = 47;
		public int OrderTotalPriceByLayerCategory1 = 129;
		public int OrderTotalPriceByLayerCategory2 = 130;
		public int OrderTotalPriceByLayerCategory3 = 131;
		public int OrderTotalPriceByLayerCategory4 = 132;
		public int OrderTotalPriceByLayerCategory5 = 133;
		public int OrderPriceLayerCategory1 = 134;
		public int OrderPriceLayerCategory2 = 135;
		public int OrderPriceLayerCategory3 = 136;
		public int OrderPriceLayerCategory4 = 137;
		public int OrderPriceLayerCategory5 = 138;
		public int CustomData1 = 234;
		public int CustomData2 = 235;
		public int CustomData3 = 236;
		public int CustomData4 = 237;
		public int CustomData5 = 238;
		public int CustomData6 = 239;
		public int CustomData7 = 240;
		public int CustomData8 = 241;
		public int CustomData9 = 242;
		public int CustomData10 = 243;
		public int SourceNumber = 246;
	}
	public class DesignElementTicketGroupUserDefined
	{
		public int UserDefinedElement1 = 224;
		public int UserDefinedElement2 = 225;
		public int UserDefinedElement3 = 226;
		public int UserDefinedElement4 = 227;
		public int UserDefinedElement5 = 228;
		public int UserDefinedElement6 = 229;
	}
}
