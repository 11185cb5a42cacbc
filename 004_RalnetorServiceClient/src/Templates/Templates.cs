namespace Ralnetor.Service.Client.Templates
{
    /// <summary>
    /// Entry point to the design element identifiers used on ticket and receipt templates. These
    /// are public static fields that are neither const nor readonly. Assigning a new group object,
    /// or changing a number inside one, affects every reader in the process from then on. Each
    /// static group object is created once, when the type is initialized.
    /// </summary>
    public class DesignElements
    {
        /// <summary>
        /// Composite elements, numbered from 266 upwards.
        /// </summary>
        public static DesignElementTypeComposite Composite = new DesignElementTypeComposite();
        /// <summary>
        /// Header elements grouped by seat, account, order and user-defined values.
        /// </summary>
        public static DesignElementTypeHeader Header = new DesignElementTypeHeader();
        /// <summary>
        /// Receipt elements grouped by payment type and by account and order.
        /// </summary>
        public static DesignElementTypeReceipt Receipt = new DesignElementTypeReceipt();
        /// <summary>
        /// Ticket element group.
        /// </summary>
        public static DesignElementTypeTicket Ticket = new DesignElementTypeTicket();
    }

    /// <summary>
    /// Holds the seat composite group as an instance field. A new instance builds its own group,
    /// while the static one in DesignElements is shared.
    /// </summary>
    public class DesignElementTypeComposite
    {
        /// <summary>
        /// Seat composite token.
        /// </summary>
        public DesignElementCompositeGroupSeat Seat = new DesignElementCompositeGroupSeat();
    }

    /// <summary>
    /// Seat composite identifiers. The numbers are matched by value against template elements, so
    /// changing one points a template at a different element. They run 266, 267, 270 and then 273
    /// to 275, and the gaps are not filled by this class.
    /// </summary>
    public class DesignElementCompositeGroupSeat
    {
        /// <summary>
        /// Composite ticket number
        /// </summary>
        public int CompositeTicketNumber = 266;
        /// <summary>
        /// Composite NSCAN number
        /// </summary>
        public int CompositeNScanNumber = 267;
        /// <summary>
        /// DES_PE_TICKET_CHECK_CODE
        /// </summary>
        public int CompositeTicketCheckCode = 270;
        /// <summary>
        /// DES_PE_TOT_CST
        /// </summary>
        public int CompositeTotalPrice = 273;
        /// <summary>
        /// DES_PE_TOT_PER_SEAT_FEE
        /// </summary>
        public int CompositeTotalPerSeatFees = 274;
        /// <summary>
        /// DES_PE_TOT_WITH_SEAT_FEE
        /// </summary>
        public int CompositeTotalWithSeatFees = 275;
    }

    /// <summary>
    /// Header element groups. Each field holds its own instance, so changing a number on one
    /// instance of this class does not alter another instance.
    /// </summary>
    public class DesignElementTypeHeader
    {
        /// <summary>
        /// Seat header token.
        /// </summary>
        public DesignElementHeaderGroupSeat Seat = new DesignElementHeaderGroupSeat();
        /// <summary>
        /// Account header token.
        /// </summary>
        public DesignElementHeaderGroupAccount Account = new DesignElementHeaderGroupAccount();
        /// <summary>
        /// Order header token.
        /// </summary>
        public DesignElementHeaderGroupOrder Order = new DesignElementHeaderGroupOrder();
        /// <summary>
        /// User defined header token.
        /// </summary>
        public DesignElementHeaderGroupUserDefined UserDefined = new DesignElementHeaderGroupUserDefined();
    }

    /// <summary>
    /// Seat header identifiers. The five price layer categories are consecutive: category n is 48 +
    /// n, so category 3 is 51. Their totals follow the same pattern at 87 + n, so total for
    /// category 5 is 92. BasePrice sits directly after them at 93, and TotalTicketPrice stands
    /// apart at 144.
    /// </summary>
    public class DesignElementHeaderGroupSeat
    {
        /// <summary>
        /// DES_PE_PLC1_TIX
        /// </summary>
        public int PriceLayerCategory1 = 49;
        /// <summary>
        /// DES_PE_PLC2_TIX
        /// </summary>
        public int PriceLayerCategory2 = 50;
        /// <summary>
        /// DES_PE_PLC3_TIX
        /// </summary>
        public int PriceLayerCategory3 = 51;
        /// <summary>
        /// DES_PE_PLC4_TIX
        /// </summary>
        public int PriceLayerCategory4 = 52;
        /// <summary>
        /// DES_PE_PLC5_TIX
        /// </summary>
        public int PriceLayerCategory5 = 53;
        /// <summary>
        /// DES_PE_TOT_PLC1_TIX
        /// </summary>
        public int TotalPriceByLayerCategory1 = 88;
        /// <summary>
        /// DES_PE_TOT_PLC2_TIX
        /// </summary>
        public int TotalPriceByLayerCategory2 = 89;
        /// <summary>
        /// DES_PE_TOT_PLC3_TIX
        /// </summary>
        public int TotalPriceByLayerCategory3 = 90;
        /// <summary>
        /// DES_PE_TOT_PLC4_TIX
        /// </summary>
        public int TotalPriceByLayerCategory4 = 91;
        /// <summary>
        /// DES_PE_TOT_PLC5_TIX
        /// </summary>
        public int TotalPriceByLayerCategory5 = 92;
        /// <summary>
        /// DES_PE_BASE_PRICE
        /// </summary>
        public int BasePrice = 93;
        /// <summary>
        /// DES_PE_TOT_PRICE_WITH_ADJ
        /// </summary>
        public int TotalTicketPrice = 144;
    }

    /// <summary>
    /// Account header identifiers. Those from ConstituentId 13 to Postcode 30 are consecutive.
    /// BusinessTitle, EmailAddress, Street3 and the initiator and sort name fields are scattered
    /// between 200 and 278. Initiator fields fall back to the account number when no first contact
    /// exists.
    /// </summary>
    public class DesignElementHeaderGroupAccount
    {
        /// <summary>
        /// DES_ACCT_NO
        /// </summary>
        public int ConstituentId = 13;
        /// <summary>
        /// DES_ACCT_NAME
        /// </summary>
        public int ConstituentDisplayName = 14;
        /// <summary>
        /// DES_ACCT_NAME2
        /// </summary>
        public int CustomerName2 = 15;
        /// <summary>
        /// DES_ACCT_CN_LAST_1
        /// </summary>
        public int LastName1 = 16;
        /// <summary>
        /// DES_ACCT_CN_LAST_2
        /// </summary>
        public int LastName2 = 17;
        /// <summary>
        /// DES_ACCT_CN_FIRST_1
        /// </summary>
        public int FirstName1 = 18;
        /// <summary>
        /// DES_ACCT_CN_FIRST_2
        /// </summary>
        public int FirstName2 = 19;
        /// <summary>
        /// DES_ACCT_SALUTATION1
        /// </summary>
        public int Salutation1 = 20;
        /// <summary>
        /// DES_ACCT_SALUTATION2
        /// </summary>
        public int Salutation2 = 21;
        /// <summary>
        /// DES_ACCT_ADDR_1A
        /// </summary>
        public int Street1 = 22;
        /// <summary>
        /// DES_ACCT_ADDR_1B
        /// </summary>
        public int Street2 = 23;
        /// <summary>
        /// DES_ACCT_COUNTRY_LONG
        /// </summary>
        public int CountryLong = 24;
        /// <summary>
        /// DES_ACCT_COUNTRY_SHORT
        /// </summary>
        public int CountryShort = 25;
        /// <summary>
        /// DES_ACCT_TELEPHONE_1
        /// </summary>
        public int Phone1 = 26;
        /// <summary>
        /// DES_ACCT_TELEPHONE_2
        /// </summary>
        public int Phone2 = 27;
        /// <summary>
        /// DES_ACCT_CITY
        /// </summary>
        public int City = 28;
        /// <summary>
        /// DES_ACCT_STATE
        /// </summary>
        public int State = 29;
        /// <summary>
        /// DES_ACCT_POSTAL_CODE
        /// </summary>
        public int Postcode = 30;
        /// <summary>
        /// DES_ACCT_INDIV_PROF_NAME
        /// </summary>
        public int BusinessTitle = 200;
        /// <summary>
        /// DES_ACCT_EMAIL
        /// </summary>
        public int EmailAddress = 245;
        /// <summary>
        /// DES_ACCT_ADDR_1C
        /// </summary>
        public int Street3 = 254;
        /// <summary>
        /// - set to 1st contact if exists else ACCT_NO
        /// </summary>
        /// <remarks>
        /// Used in Fulfillment where initiator is better than raw account name
        /// </remarks>
        public int InitiatorId = 257;
        /// <summary>
        /// - set to 1st contact name if exists else ACCT_NO
        /// </summary>
        public int InitiatorDisplayName = 258;
        /// <summary>
        /// - set to 1st contact name if exists else ACCT_NO
        /// </summary>
        public int InitiatorSortName = 259;
        /// <summary>
        /// Sort name of the constituent itself, numbered separately from the initiator sort name at
        /// 259.
        /// </summary>
        public int ConstituentSortName = 263;
        /// <summary>
        /// DES_ACCT_NSCAN_CUST_NO
        /// </summary>
        public int NScanCustomerNumber = 278;
    }

    /// <summary>
    /// Order header identifiers. Numbered sets are consecutive within each run. Transaction fee
    /// abbreviations 1 to 5 are 67 + n and their amounts 72 + n, so fee 2 amount is 74. Payment
    /// type abbreviations 1 to 4 are 100 + n and their totals 104 + n. Contribution references 1 to
    /// 5 are 108 + n, campaign names 113 + n, fund names 118 + n and gift amounts 123 + n, so gift
    /// 5 is 128. Order price layer totals are 128 + n and order price layer categories are 133 + n.
    /// Payment method abbreviations are 182 + n, and custom data 1 to 10 is 233 + n, so custom data
    /// 10 is 243.
    /// </summary>
    public class DesignElementHeaderGroupOrder
    {
        /// <summary>
        /// DES_ORDER_CHARGE_TOTAL
        /// </summary>
        public int TotalOrderAmount = 11;
        /// <summary>
        /// DES_ORDER_NUMBER
        /// </summary>
        public int OrderNumber = 31;
        /// <summary>
        /// DES_ORDER_DATE
        /// </summary>
        public int OrderDate = 35;
        /// <summary>
        /// DES_ORDER_NOTES
        /// </summary>
        public int OrderNotes = 36;
        /// <summary>
        /// DES_ORDER_OPERATOR
        /// </summary>
        public int CreatedBy = 37;
        /// <summary>
        /// DES_ORDER_TERMINAL_ID
        /// </summary>
        public int CreatedLocation = 38;
        /// <summary>
        /// DES_ORDER_SOLICITOR
        /// </summary>
        public int Solicitor = 39;
        /// <summary>
        /// DES_ORDER_APPEAL
        /// </summary>
        public int Appeal = 40;
        /// <summary>
        /// DES_ORDER_TSI_DESC
        /// </summary>
        public int SourceDescription = 47;
        /// <summary>
        /// DES_ORDER_TF1_ABBRV
        /// </summary>
        public int TransactionFeeAbbreviation1 = 68;
        /// <summary>
        /// DES_ORDER_TF2_ABBRV
        /// </summary>
        public int TransactionFeeAbbreviation2 = 69;
        /// <summary>
        /// DES_ORDER_TF3_ABBRV
        /// </summary>
        public int TransactionFeeAbbreviation3 = 70;
        /// <summary>
        /// DES_ORDER_TF4_ABBRV
        /// </summary>
        public int TransactionFeeAbbreviation4 = 71;
        /// <summary>
        /// DES_ORDER_TF5_ABBRV
        /// </summary>
        public int TransactionFeeAbbreviation5 = 72;
        /// <summary>
        /// DES_ORDER_TF1
        /// </summary>
        public int TransactionFeeAmount1 = 73;
        /// <summary>
        /// DES_ORDER_TF2
        /// </summary>
        public int TransactionFeeAmount2 = 74;
        /// <summary>
        /// DES_ORDER_TF3
        /// </summary>
        public int TransactionFeeAmount3 = 75;
        /// <summary>
        /// DES_ORDER_TF4
        /// </summary>
        public int TransactionFeeAmount4 = 76;
        /// <summary>
        /// DES_ORDER_TF5
        /// </summary>
        public int TransactionFeeAmount5 = 77;
        /// <summary>
        /// DES_ORDER_TOT_SEATS_PURCH
        /// </summary>
        public int TotalTicketsPurchased = 94;
        /// <summary>
        /// DES_ORDER_TOT_SEATS_RTN
        /// </summary>
        public int TotalTicketsReturned = 95;
        /// <summary>
        /// DES_ORDER_TOT_RETURN
        /// </summary>
        public int TotalReturnAmount = 96;
        /// <summary>
        /// DES_ORDER_TOT_TICKET_CHARGES
        /// </summary>
        public int TotalTicketCharges = 97;
        /// <summary>
        /// DES_ORDER_TOT_FEES
        /// </summary>
        public int TotalFees = 98;
        /// <summary>
        /// DES_ORDER_TOT_CONTS
        /// </summary>
        public int TotalContributionAmount = 99;
        /// <summary>
        /// DES_ORDER_TOT_TRANS_CHARGES
        /// </summary>
        public int TotalTransactionChgs = 100;
        /// <summary>
        /// DES_ORDER_PAY_1_ABBRV
        /// </summary>
        public int PaymentTypeAbbreviation1 = 101;
        /// <summary>
        /// DES_ORDER_PAY_2_ABBRV
        /// </summary>
        public int PaymentTypeAbbreviation2 = 102;
        /// <summary>
        /// DES_ORDER_PAY_3_ABBRV
        /// </summary>
        public int PaymentTypeAbbreviation3 = 103;
        /// <summary>
        /// DES_ORDER_PAY_4_ABBRV
        /// </summary>
        public int PaymentTypeAbbreviation4 = 104;
        /// <summary>
        /// DES_ORDER_PAY_1_TOT
        /// </summary>
        public int PaymentAmount1 = 105;
        /// <summary>
        /// DES_ORDER_PAY_2_TOT
        /// </summary>
        public int PaymentAmount2 = 106;
        /// <summary>
        /// DES_ORDER_PAY_3_TOT
        /// </summary>
        public int PaymentAmount3 = 107;
        /// <summary>
        /// DES_ORDER_PAY_4_TOT
        /// </summary>
        public int PaymentAmount4 = 108;
        /// <summary>
        /// DES_ORDER_CONT_1_REF
        /// </summary>
        public int ContributionReferenceNumber1 = 109;
        /// <summary>
        /// DES_ORDER_CONT_2_REF
        /// </summary>
        public int ContributionReferenceNumber2 = 110;
        /// <summary>
        /// DES_ORDER_CONT_3_REF
        /// </summary>
        public int ContributionReferenceNumber3 = 111;
        /// <summary>
        /// DES_ORDER_CONT_4_REF
        /// </summary>
        public int ContributionReferenceNumber4 = 112;
        /// <summary>
        /// DES_ORDER_CONT_5_REF
        /// </summary>
        public int ContributionReferenceNumber5 = 113;
        /// <summary>
        /// DES_ORDER_CONT_1_APPEAL_NAME
        /// </summary>
        public int CampaignName1 = 114;
        /// <summary>
        /// DES_ORDER_CONT_2_APPEAL_NAME
        /// </summary>
        public int CampaignName2 = 115;
        /// <summary>
        /// DES_ORDER_CONT_3_APPEAL_NAME
        /// </summary>
        public int CampaignName3 = 116;
        /// <summary>
        /// DES_ORDER_CONT_4_APPEAL_NAME
        /// </summary>
        public int CampaignName4 = 117;
        /// <summary>
        /// DES_ORDER_CONT_5_APPEAL_NAME
        /// </summary>
        public int CampaignName5 = 118;
        /// <summary>
        /// DES_ORDER_CONT_1_FUND_NAME
        /// </summary>
        public int FundName1 = 119;
        /// <summary>
        /// DES_ORDER_CONT_2_FUND_NAME
        /// </summary>
        public int FundName2 = 120;
        /// <summary>
        /// DES_ORDER_CONT_3_FUND_NAME
        /// </summary>
        public int FundName3 = 121;
        /// <summary>
        /// DES_ORDER_CONT_4_FUND_NAME
        /// </summary>
        public int FundName4 = 122;
        /// <summary>
        /// DES_ORDER_CONT_5_FUND_NAME
        /// </summary>
        public int FundName5 = 123;
        /// <summary>
        /// DES_ORDER_CONT_1_TOT
        /// </summary>
        public int GiftAmount1 = 124;
        /// <summary>
        /// DES_ORDER_CONT_2_TOT
        /// </summary>
        public int GiftAmount2 = 125;
        /// <summary>
        /// DES_ORDER_CONT_3_TOT
        /// </summary>
        public int GiftAmount3 = 126;
        /// <summary>
        /// DES_ORDER_CONT_4_TOT
        /// </summary>
        public int GiftAmount4 = 127;
        /// <summary>
        /// DES_ORDER_CONT_5_TOT
        /// </summary>
        public int GiftAmount5 = 128;
        /// <summary>
        /// DES_ORDER_TOT_PLC1_TIX
        /// </summary>
        public int OrderTotalPriceByLayerCategory1 = 129;
        /// <summary>
        /// DES_ORDER_TOT_PLC2_TIX
        /// </summary>
        public int OrderTotalPriceByLayerCategory2 = 130;
        /// <summary>
        /// DES_ORDER_TOT_PLC3_TIX
        /// </summary>
        public int OrderTotalPriceByLayerCategory3 = 131;
        /// <summary>
        /// DES_ORDER_TOT_PLC4_TIX
        /// </summary>
        public int OrderTotalPriceByLayerCategory4 = 132;
        /// <summary>
        /// DES_ORDER_TOT_PLC5_TIX
        /// </summary>
        public int OrderTotalPriceByLayerCategory5 = 133;
        /// <summary>
        /// DES_ORDER_PLC1_TIX
        /// </summary>
        public int OrderPriceLayerCategory1 = 134;
        /// <summary>
        /// DES_ORDER_PLC2_TIX
        /// </summary>
        public int OrderPriceLayerCategory2 = 135;
        /// <summary>
        /// DES_ORDER_PLC3_TIX
        /// </summary>
        public int OrderPriceLayerCategory3 = 136;
        /// <summary>
        /// DES_ORDER_PLC4_TIX
        /// </summary>
        public int OrderPriceLayerCategory4 = 137;
        /// <summary>
        /// DES_ORDER_PLC5_TIX
        /// </summary>
        public int OrderPriceLayerCategory5 = 138;
        /// <summary>
        /// DES_CURRENT_DATE
        /// </summary>
        public int CurrentDate = 181;
        /// <summary>
        /// DES_CURRENT_TIME
        /// </summary>
        public int CurrentTime = 182;
        /// <summary>
        /// DES_ORDER_PAY_MET_1_ABBRV
        /// </summary>
        public int PaymentMethodAbbreviation1 = 183;
        /// <summary>
        /// DES_ORDER_PAY_MET_2_ABBRV
        /// </summary>
        public int PaymentMethodAbbreviation2 = 184;
        /// <summary>
        /// DES_ORDER_PAY_MET_3_ABBRV
        /// </summary>
        public int PaymentMethodAbbreviation3 = 185;
        /// <summary>
        /// DES_ORDER_PAY_MET_4_ABBRV
        /// </summary>
        public int PaymentMethodAbbreviation4 = 186;
        /// <summary>
        /// DES_ORDER_FEE_TOT
        /// </summary>
        public int FeeContributionTotal = 190;
        /// <summary>
        /// DES_ORDER_DONATED_SEATS_AMT
        /// </summary>
        public int DonatedSeatsAmount = 191;
        /// <summary>
        /// DES_ORDER_DONATED_SEATS
        /// </summary>
        public int DonatedSeatsCount = 192;
        /// <summary>
        /// DES_ORDER_PERF_DATE
        /// </summary>
        public int EarliestPerformanceDate = 201;
        /// <summary>
        /// DES_ORDER_PERF_TIME
        /// </summary>
        public int EarliestPerformanceTime = 202;
        /// <summary>
        /// DES_ORDER_PERF_CODE
        /// </summary>
        public int EarliestPerformanceCode = 203;
        /// <summary>
        /// DES_ORDER_DELIVERY_METH
        /// </summary>
        public int DeliveryMethod = 205;
        /// <summary>
        /// DES_ORDER_BILL_CODE
        /// </summary>
        public int OrderCategory = 207;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_1
        /// </summary>
        public int CustomData1 = 234;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_2
        /// </summary>
        public int CustomData2 = 235;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_3
        /// </summary>
        public int CustomData3 = 236;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_4
        /// </summary>
        public int CustomData4 = 237;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_5
        /// </summary>
        public int CustomData5 = 238;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_6
        /// </summary>
        public int CustomData6 = 239;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_7
        /// </summary>
        public int CustomData7 = 240;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_8
        /// </summary>
        public int CustomData8 = 241;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_9
        /// </summary>
        public int CustomData9 = 242;
        /// <summary>
        /// DES_ORDER_CUSTOM_DATA_10
        /// </summary>
        public int CustomData10 = 243;
        /// <summary>
        /// DES_ORDER_TSI_NO
        /// </summary>
        public int SourceNumber = 246;
        /// <summary>
        /// DES_ORDER_TOT_CHG_WITHOUT_DISC
        /// </summary>
        public int TotalOrderAmountWithoutDiscount = 251;
        /// <summary>
        /// DES_ORDER_TOT_PERF_WITHOUT_DISC
        /// </summary>
        public int TotalTicketAmountWithoutDiscount = 252;
        /// <summary>
        /// DES_ORDER_TOT_DISC
        /// </summary>
        public int TotalDiscounted = 253;
    }

    /// <summary>
    /// User-defined header slots, six consecutive numbers where slot n is 223 + n.
    /// </summary>
    public class DesignElementHeaderGroupUserDefined
    {
        /// <summary>
        /// Slot 1 is 224. Slot 6 ends the run at 229.
        /// </summary>
        public int UserDefinedElement1 = 224;
        public int UserDefinedElement2 = 225;
        public int UserDefinedElement3 = 226;
        public int UserDefinedElement4 = 227;
        public int UserDefinedElement5 = 228;
        public int UserDefinedElement6 = 229;
    }

    /// <summary>
    /// Receipt element groups, one per payment type plus account, order and user-defined values.
    /// Each group is created when an instance of this class is made.
    /// </summary>
    public class DesignElementTypeReceipt
    {
        /// <summary>
        /// Credit Card receip token.
        /// </summary>
        public DesignElementReceiptGroupCreditCard CreditCard = new DesignElementReceiptGroupCreditCard();

        /// <summary>
        /// Account receip token.
        /// </summary>
        public DesignElementReceiptGroupAccount Account = new DesignElementReceiptGroupAccount();

        /// <summary>
        /// Order receip token.
        /// </summary>
        public DesignElementReceiptGroupOrder Order = new DesignElementReceiptGroupOrder();

        /// <summary>
        /// Cheque Payment receip token.
        /// </summary>
        public DesignElementReceiptGroupChequePayment ChequePayment = new DesignElementReceiptGroupChequePayment();

        /// <summary>
        /// Cash Payment receip token.
        /// </summary>
        public DesignElementReceiptGroupCashPayment CashPayment = new DesignElementReceiptGroupCashPayment();

        /// <summary>
        /// Gift Certificate receip token.
        /// </summary>
        public DesignElementReceiptGroupGiftCertificate GiftCertificate = new DesignElementReceiptGroupGiftCertificate();

        /// <summary>
        /// User Defined receip token.
        /// </summary>
        public DesignElementReceiptGroupUserDefined UserDefined = new DesignElementReceiptGroupUserDefined();
    }
}
