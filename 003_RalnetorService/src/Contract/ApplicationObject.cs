/*
 * Declares a large set of named integer constants and the ApplicationObject contract. The
 * constants are grouped only by name prefix, such as Const, Cpgs, TktSetup, SeasonMgr and
 * SeasonMaint. ApplicationObject describes one object by Id, Name, Description, ObjectType and a
 * constituency-based flag, and ApplicationObjects carries several of them. Nothing in the code
 * ties the constants to ApplicationObject instances or maps one to the other. Callers choose a
 * constant by name and pass or compare the integer, so at runtime only the number matters.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Every member is a public const int, so each value is a compile-time constant copied into
    /// each assembly that uses it. Changing a number here has no effect on an already-built caller
    /// until that caller is recompiled. The class has no methods and no state. The fields are
    /// listed in no numeric order, so to find a value, search by number rather than by position.
    /// </summary>
    public class ApplicationObjectConstants
    {
        /// <summary>
        /// The first three names take 205, 203 and 204, which shows that a name's position in the
        /// list says nothing about its number.
        /// </summary>
        public const int BatchDetailsWindowtabs = 205;
        public const int BatchReports = 203;
        public const int CampaignPlansTab = 204;
        /// <summary>
        /// CampaignsModule is one of six *Module constants and has the value 58. The others are
        /// SystemTablesModule 66, TicketingSetupModule 101, TicketingSeasonMgrModule 102,
        /// TicketingOrdersModule 103 and ConstituentsModule 150.
        /// </summary>
        public const int CampaignsModule = 58;
        public const int ConstActivitiesRB = 42;
        public const int ConstAddressMapping = 153;
        public const int ConstAliasRB = 34;
        public const int ConstAssets = 30;
        public const int ConstAttendanceHistoryRB = 219;
        public const int ConstAttributesRB = 141;
        /// <summary>
        /// Together, ConstSearchScreen 1, ConstConstituenciesRB 5 and the Const...Tab names from
        /// ConstGeneralTab 2 to ConstCustomTab 14 fill every value from 1 to 14.
        /// </summary>
        public const int ConstAttributesTab = 8;
        public const int ConstAuditRB = 52;
        public const int ConstChangeType = 65;
        public const int ConstConnectionsTab = 10;
        public const int ConstConstituenciesRB = 5;
        public const int ConstContactDetailsTab = 4;
        public const int ConstContactLogRB = 51;
        public const int ConstContactPermissionsRB = 220;
        public const int ConstContributionsTab = 11;
        public const int ConstContsSourceandDate = 156;
        /// <summary>
        /// ConstConverttoHousehold 173 and ConstConverttoIndividual 174 have adjacent values.
        /// </summary>
        public const int ConstConverttoHousehold = 173;
        public const int ConstConverttoIndividual = 174;
        public const int ConstCreditCardsRB = 55;
        public const int ConstCustServiceRB = 48;
        /// <summary>
        /// ConstCustomRB1 to ConstCustomRB6 are numbered 81 to 86 in step with their suffix, so RBn
        /// equals 80 + n; for example, RB4 is 84. ConstPostalAddressRB 87, ConstElectronicAddressRB
        /// 88, ConstLoginRB 89, ConstPhoneRB 90 and ConstPlansRB 91 continue the same run.
        /// </summary>
        public const int ConstCustomRB1 = 81;
        public const int ConstCustomRB2 = 82;
        public const int ConstCustomRB3 = 83;
        public const int ConstCustomRB4 = 84;
        public const int ConstCustomRB5 = 85;
        public const int ConstCustomRB6 = 86;
        public const int ConstCustomTab = 14;
        public const int ConstDirectDebitsRB = 207;
        public const int ConstDocuments = 28;
        public const int ConstElectronicAddressRB = 88;
        public const int ConstEventGuestsDrilldown = 59;
        public const int ConstEventsRB = 41;
        public const int ConstGeneralTab = 2;
        /// <summary>
        /// ConstGiftAidDeclarationsRB 168 and ConstGiftAidPaymentsRB 169 are consecutive values.
        /// </summary>
        public const int ConstGiftAidDeclarationsRB = 168;
        public const int ConstGiftAidPaymentsRB = 169;
        public const int ConstHistoryTab = 9;
        public const int ConstInactivate = 57;
        public const int ConstInterestsRB = 142;
        public const int ConstLoginRB = 89;
        public const int ConstLoginUpdate = 151;
        public const int ConstMembershipsRB = 43;
        public const int ConstMerchandiseRB = 46;
        public const int ConstMerge = 64;
        public const int ConstMoveTransactions = 172;
        public const int ConstNamesTab = 3;
        public const int ConstNotesRB = 16;
        public const int ConstOrdersSource = 165;
        public const int ConstOrdersSubsSummary = 76;
        public const int ConstOrdersTab = 75;
        public const int ConstPackageHistoryRB = 78;
        public const int ConstPaymentHistoryRB = 54;
        public const int ConstPhilanthropyRB = 29;
        public const int ConstPhoneRB = 90;
        public const int ConstPlannedGiftsRB = 45;
        public const int ConstPlansRB = 91;
        public const int ConstPortfoliosRB = 183;
        public const int ConstPostalAddressRB = 87;
        public const int ConstPremiumsRB = 44;
        public const int ConstProgramsRB = 35;
        public const int ConstPromotionsRB = 49;
        /// <summary>
        /// ConstProtectionType 235 and ConstSchedulePurge 236 are the two highest values in the
        /// class.
        /// </summary>
        public const int ConstProtectionType = 235;
        public const int ConstPurposesRB = 199;
        public const int ConstRankings = 111;
        public const int ConstRelationshipsTab = 6;
        public const int ConstRemindersRB = 50;
        public const int ConstResearchRB = 32;
        public const int ConstResearchTab = 7;
        public const int ConstResourceQualsRB = 217;
        public const int ConstResourceSchedulesRB = 234;
        public const int ConstResourceSetupRB = 216;
        public const int ConstSalutationsRB = 33;
        public const int ConstSchools = 31;
        public const int ConstSchedulePurge = 236;
        public const int ConstSearchScreen = 1;
        public const int ConstSeatHistoryRB = 74;
        public const int ConstTicketHistoryRB = 77;
        public const int ConstTicketHistoryTab = 13;
        public const int ConstTransHistoryRB = 53;
        public const int ConstTransactionsTab = 12;
        public const int ConstWorkerProfileTab = 47;
        public const int ConstWorkersRB = 182;
        public const int ConstituentsModule = 150;
        public const int ContactPermTransactionPop = 221;
        /// <summary>
        /// The seven *Cube constants take every value from 223 to 229: ContributionsCube 223,
        /// MembershipCube 224, PackagesCube 225, PlansCube 226, TicketingCube 227, SeatsCube 228
        /// and FinanceCube 229.
        /// </summary>
        public const int ContributionsCube = 223;
        public const int ContsBatchPosting = 70;
        public const int ContsContributionEntry = 63;
        public const int CpgsAcknowledgements = 68;
        public const int CpgsAppealCategories = 67;
        /// <summary>
        /// The Cpgs names use 15, 17, 18 and 20 to 26, plus 67, 68, 71 and 72. Value 16 between
        /// them belongs to ConstNotesRB, not to a Cpgs name.
        /// </summary>
        public const int CpgsAppealDisplay = 17;
        public const int CpgsAppealEdit = 18;
        public const int CpgsCampaignDisplay = 20;
        public const int CpgsCampaignEdit = 15;
        public const int CpgsFunds = 26;
        public const int CpgsGLAccounts = 71;
        public const int CpgsMagazine = 25;
        public const int CpgsMedia = 24;
        public const int CpgsMembership = 21;
        public const int CpgsPaymentMethod = 72;
        public const int CpgsPremiums = 22;
        public const int CpgsSourceGroups = 23;
        public const int DashboardRole = 230;
        public const int ExtractionManager = 129;
        public const int FinanceCube = 229;
        public const int HelpContentSystem = 176;
        public const int HoldCodeLayers = 134;
        public const int HoldsandAllocations = 119;
        public const int IntegrationServer = 167;
        public const int KioskDashboard = 166;
        public const int MembershipCube = 224;
        public const int MyDashboard = 175;
        public const int PackagesCube = 225;
        public const int PaymentWindowSelectAccount = 171;
        public const int PaymentsRefundPriorPayments = 210;
        public const int PerformanceInfoSummary = 139;
        public const int PlansCube = 226;
        public const int PlansMaintenance = 56;
        public const int ProdElementsCreditsTab = 163;
        public const int ProdElementsKeywordsTab = 164;
        public const int ProdElementsModeofSaleTab = 161;
        public const int ProdElementsSegmentsTab = 162;
        public const int ReportOutput = 136;
        public const int ReportViewer = 69;
        public const int ResourceAssignOverride = 215;
        public const int ResourceBookingTemplSetup = 232;
        public const int ResourceCalendar = 233;
        public const int ResourcePlacesItemsWorkers = 231;
        /// <summary>
        /// The Resource names use 212, 213, 215 and 218 and then 231 to 234, while the
        /// ConstResource...RB names hold 216, 217 and 234. So ResourceSchedules 218 and
        /// ConstResourceSchedulesRB 234 are different values, as are ResourceSetup 212 and
        /// ConstResourceSetupRB 216.
        /// </summary>
        public const int ResourceSchedules = 218;
        public const int ResourceSetup = 212;
        public const int ResourceTypeSetup = 213;
        /// <summary>
        /// The SeasonMaint names cluster at 145 to 149 and then use 152, 159 and 170. The SeasonMgr
        /// names use 104 to 107, 109, 110, 128, 132, 133, 144 and 158.
        /// </summary>
        public const int SeasonMaintAllocCodes = 146;
        public const int SeasonMaintHoldCodes = 145;
        public const int SeasonMaintKeywords = 170;
        public const int SeasonMaintMOS = 147;
        public const int SeasonMaintOffers = 159;
        public const int SeasonMaintPriceTypes = 148;
        public const int SeasonMaintPriceZones = 149;
        public const int SeasonMaintProductData = 152;
        public const int SeasonMgrAutomatedSeating = 107;
        public const int SeasonMgrBatchPrinting = 110;
        public const int SeasonMgrFormPrinting = 128;
        public const int SeasonMgrHouseView = 104;
        public const int SeasonMgrOrderSearch = 158;
        public const int SeasonMgrProjections = 133;
        public const int SeasonMgrRecordAttendance = 144;
        public const int SeasonMgrRollovers = 106;
        public const int SeasonMgrSeasonMaint = 105;
        public const int SeasonMgrSeasonOverview = 132;
        public const int SeasonMgrSeatCancellation = 109;
        public const int SeatingLocations = 125;
        public const int Seatmap = 124;
        public const int SeatsCube = 228;
        public const int SystemTablesModule = 66;
        public const int Templates = 222;
        public const int TicketBenevolentReturns = 126;
        public const int TicketPrinting = 122;
        public const int TicketReprinting = 123;
        public const int TicketReturns = 121;
        public const int TicketingBookings = 214;
        public const int TicketingChangeConstID = 140;
        public const int TicketingChangeMOS = 157;
        public const int TicketingCube = 227;
        public const int TicketingOrdersModule = 103;
        public const int TicketingOverrideAllocRank = 138;
        public const int TicketingQuickSale = 200;
        public const int TicketingSeasonMgrModule = 102;
        public const int TicketingSeatedNonPrUpgLI = 155;
        public const int TicketingSetupModule = 101;
        public const int TktCalendarAvailabilityItem = 130;
        public const int TktSetupAllocCodes = 191;
        public const int TktSetupArtists = 114;
        public const int TktSetupBulkCopy = 211;
        public const int TktSetupContent = 154;
        public const int TktSetupFacilityManager = 115;
        public const int TktSetupFees = 118;
        public const int TktSetupHoldCodeSecurity = 193;
        public const int TktSetupHoldCodes = 190;
        public const int TktSetupModesofSale = 73;
        public const int TktSetupMOSAllocations = 178;
        public const int TktSetupMOSCategories = 179;
        public const int TktSetupMOSPriceTypes = 180;
        public const int TktSetupMOSSurveyQuestion = 208;
        public const int TktSetupMOSUserGroup = 181;
        public const int TktSetupPackages = 116;
        /// <summary>
        /// TktSetupPriceTypeReasons 201 and TktSetupPriceTypeReason 202 differ only by a trailing
        /// s, so check the value when choosing between them.
        /// </summary>
        public const int TktSetupPriceTypeReasons = 201;
        public const int TktSetupPriceTypeReason = 202;
        public const int TktSetupPricingDiscMaint = 195;
        public const int TktSetupPricingDiscPT = 196;
        /// <summary>
        /// The TktSetupPricing names occupy 184 to 187, 189 and 194 to 198. TktSetupHoldCodes 190,
        /// TktSetupAllocCodes 191 and TktSetupHoldCodeSecurity 193 sit between those runs.
        /// </summary>
        public const int TktSetupPricingDiscounts = 186;
        public const int TktSetupPricingPriceGrids = 184;
        public const int TktSetupPricingPTMaint = 194;
        public const int TktSetupPricingPTUserGroup = 197;
        public const int TktSetupPricingRuleSets = 185;
        public const int TktSetupPricingRules = 187;
        public const int TktSetupPricingSetup = 198;
        public const int TktSetupPricingTemplates = 189;
        public const int TktSetupProductionElements = 113;
        public const int TktSetupSalesLayouts = 206;
        public const int TktSetupTicketDesign = 117;
        public const int TNEWSiteAdministration = 209;
        public const int ToolsCustServiceActions = 62;
        public const int ToolsCustServiceIssues = 61;
        public const int ToolsListManager = 135;
        public const int ToolsOutputSetBuilder = 143;
        public const int Viewinginvoices = 127;
        public const int WebEMailProcess = 131;
    }
	
    /// <summary>
    /// Named list type for ApplicationObject values. It adds no members, so it behaves exactly as
    /// List&lt;ApplicationObject&gt;.
    /// </summary>
    public class ApplicationObjects : List<ApplicationObject>
    {
    }

    /// <summary>
    /// Application Object
    /// </summary>
    public class ApplicationObject
    {
        /// <summary>
        /// Constituency-based Indicator
        /// </summary>
        [Documentation(Required = false)]
        public string ConstituencyBased { get; set; }
        
        /// <summary>
        /// Description
        /// </summary>
        [Documentation(Required = false, 
            MaxLength = 255)]
        public string Description { get; set; }
        
        /// <summary>
        /// Id
        /// </summary>
        [Documentation(RequiredForPost = false,
            RequiredForPut = true,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        
        /// <summary>
        /// Name
        /// </summary>
        [Documentation(Required = false,
            MaxLength = 30)]
        public string Name { get; set; }
        
        /// <summary>
        /// Object Type
        /// </summary>
        [Documentation(Required = false,
            MaxLength = 30)]
        public string ObjectType { get; set; }
    }
}
