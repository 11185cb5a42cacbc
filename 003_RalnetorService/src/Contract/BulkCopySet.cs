using System;
using System.Linq;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents a Bulk Copy Set in the system.
    /// </summary>
    public partial class BulkCopySet
    {
        /// <summary>
        /// Gets or sets the Y if seats for the performance will be on sale when you copy.
        /// </summary>
        /// <value>
        /// The Y if seats for the performance will be on sale when you copy.
        /// </value>

        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool AvailableForSaleIndicator { get; set; }

        /// <summary>
        /// Gets or sets the Y to copy credits when creating new copies of a performance.
        /// </summary>
        /// <value>
        /// The Y to copy credits when creating new copies of a performance.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CopyCredits { get; set; }

        /// <summary>
        /// Gets or sets the Y to copy notes when creating new copies of a performance.
        /// </summary>
        /// <value>
        /// The Y to copy notes when creating new copies of a performance.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CopyNotes { get; set; }

        /// <summary>
        /// Gets or sets the Y to copy offers when creating new copies of a performance.
        /// </summary>
        /// <value>
        /// The Y to copy offers when creating new copies of a performance.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CopyOffers { get; set; }

        /// <summary>
        /// Gets or sets the Y to copy price events when creating new copies of a performance.
        /// </summary>
        /// <value>
        /// The Y to copy price events when creating new copies of a performance.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CopyPriceEvents { get; set; }

        /// <summary>
        /// Gets or sets the Y to copy prices when creating new copies of a performance.
        /// </summary>
        /// <value>
        /// The Y to copy prices when creating new copies of a performance.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CopyPrices { get; set; }

        /// <summary>
        /// Gets or sets the date and time when the bulk copy was created.
        /// </summary>
        /// <value>
        /// The date and time when the bulk copy was created.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the default creation days.
        /// </summary>
        /// <value>
        /// The default creation days.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CreateFriday { get; set; }

        /// <summary>
        /// Gets or sets the create from date time.
        /// </summary>
        /// <value>
        /// The create from date time.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public DateTime? CreateFromDateTime { get; set; }

        /// <summary>
        /// Gets or sets the location where the bulk copy is created.
        /// </summary>
        /// <value>
        /// The location where the bulk copy is created.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the default creation days.
        /// </summary>
        /// <value>
        /// The default creation days.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CreateMonday { get; set; }

        /// <summary>
        /// Gets or sets the create mode.
        /// </summary>
        /// <value>
        /// The create mode.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public string CreateMode { get; set; }

        /// <summary>
        /// Gets or sets the default creation days.
        /// </summary>
        /// <value>
        /// The default creation days.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CreateSaturday { get; set; }

        /// <summary>
        /// Gets or sets the default creation days.
        /// </summary>
        /// <value>
        /// The default creation days.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CreateSunday { get; set; }

        /// <summary>
        /// Gets or sets the default creation days.
        /// </summary>
        /// <value>
        /// The default creation days.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CreateThursday { get; set; }

        /// <summary>
        /// Gets or sets the create to date time.
        /// </summary>
        /// <value>
        /// The create to date time.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public DateTime? CreateToDateTime { get; set; }

        /// <summary>
        /// Gets or sets the default creation days.
        /// </summary>
        /// <value>
        /// The default creation days.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CreateTuesday { get; set; }

        /// <summary>
        /// Gets or sets the default creation days.
        /// </summary>
        /// <value>
        /// The default creation days.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool CreateWednesday { get; set; }

        /// <summary>
        /// Gets or sets the operator who created this bulk copy.
        /// </summary>
        /// <value>
        /// The operator who created this bulk copy.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the choice of calendar versus relative dates.
        /// </summary>
        /// <value>
        /// The choice of calendar versus relative dates.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 1)]
        public string DefaultRelativeDates { get; set; }

        /// <summary>
        /// Gets or sets the Y if this bulk copy set is inactive.
        /// </summary>
        /// <value>
        /// The Y if this bulk copy set is inactive.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Gets or sets the date and time when a bulk copy set was updated.
        /// </summary>
        /// <value>
        /// The date and time when a bulk copy set was updated.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the operator who  last updated this bulk copy set.
        /// </summary>
        /// <value>
        /// The operator who last updated this bulk copy set.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Gets or sets the Y to overrider On Sale when the the on sale date precedes the current date.
        /// </summary>
        /// <value>
        /// The Y to overrider On Sale when the the on sale date precedes the current date.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public bool OverrideOnSale { get; set; }

        /// <summary>
        /// Gets or sets the performance code.
        /// </summary>
        /// <value>
        /// The performance code.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 10)]
        public string PerformanceCode { get; set; }

        /// <summary>
        /// Gets or sets the performance code seed.
        /// </summary>
        /// <value>
        /// The performance code seed.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public int PerformanceCodeSeed { get; set; }

        /// <summary>
        /// Gets or sets the performance description.
        /// </summary>
        /// <value>
        /// The performance description.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 30)]
        public string PerformanceDescription { get; set; }

        /// <summary>
        /// Gets or sets the performance mode of sale real dates.
        /// </summary>
        /// <value>
        /// The performance mode of sale real dates.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 1)]
        public string PerformanceModeOfSaleRelativeDates { get; set; }

        /// <summary>
        /// Gets or sets the performance status.
        /// </summary>
        /// <value>
        /// The performance status.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public PerformanceStatus PerformanceStatus { get; set; }

        /// <summary>
        /// Gets or sets the performance time.
        /// </summary>
        /// <value>
        /// The performance time.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public string PerformanceTime { get; set; }

        /// <summary>
        /// Gets or sets the type of  performance.
        /// </summary>
        /// <value>
        /// The type  of  performance.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public PerformanceType PerformanceType { get; set; }

        /// <summary>
        /// Gets or sets the package code.
        /// </summary>
        /// <value>
        /// The package code.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 30)]
        public string PackageCode { get; set; }

        /// <summary>
        /// Gets or sets the package code seed.
        /// </summary>
        /// <value>
        /// The package code seed.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public int? PackageCodeSeed { get; set; }

        /// <summary>
        /// Gets or sets the package mode of sale real dates.
        /// </summary>
        /// <value>
        /// The package mode of sale real dates.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public string PackageModeOfSaleRelativeDates { get; set; }

        /// <summary>
        /// Gets or sets the price event real dates.
        /// </summary>
        /// <value>
        /// The price event real dates.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public string PriceEventRelativeDates { get; set; }

        /// <summary>
        /// Gets or sets the type of  production season.
        /// </summary>
        /// <value>
        /// The type  of  production season.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, FKTable = "T_PROD_SEASON", FKColumn = "prod_season_no", FKResourceName = "ProductionSeasons")]
        public ProductionSeasonSummary ProductionSeason { get; set; }

        /// <summary>
        /// Gets or sets the price type real dates.
        /// </summary>
        /// <value>
        /// The price type real dates.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 1)]
        public string PriceTypeRelativeDates { get; set; }

        /// <summary>
        /// Gets or sets the publish real dates.
        /// </summary>
        /// <value>
        /// The publish real dates.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 1)]
        public string PublishRelativeDates { get; set; }

        /// <summary>
        /// Gets or sets the reference day.
        /// </summary>
        /// <value>
        /// The reference day.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public DateTime? ReferenceDay { get; set; }

        /// <summary>
        /// Gets or sets the reference performance ID.
        /// </summary>
        /// <value>
        /// The  ID of the reference performance.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false)]
        public int? ReferencePerformanceId { get; set; }

        /// <summary>
        /// Gets or sets the reference season string.
        /// </summary>
        /// <value>
        /// The reference season string.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 8000)]
        public string ReferenceSeasonString { get; set; }

        /// <summary>
        /// Gets or sets the name of this bulk copy set.
        /// </summary>
        /// <value>
        /// The name of this bulk copy set.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true, MaxLength = 30)]
        public string SetDescription { get; set; }

        #region Suggested Implementation

        /// <summary>
        /// Gets or sets the unique ID of the bulk copy set.
        /// </summary>
        /// <value>
        /// The unique ID of the bulk copy set.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the type of a bulk copy set.
        /// </summary>
        /// <value>
        /// The ID of the type of a bulk copy set.
        /// </value>
        [Documentation(RequiredForPost = true, RequiredForPut = true)]
        public int SetType { get; set; }

        /// <summary>
        /// Gets or sets the short name for this bulk copy set.
        /// </summary>
        /// <value>
        /// The short name for this bulk copy set.
        /// </value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, MaxLength = 20)]
        public string ShortName { get; set; }


        /// <summary>
        ///  Gets or sets the control group.
        /// </summary>
        /// <value> The control group that this bulk copy belongs to.</value>
        [Documentation(RequiredForPost = true, RequiredForPut = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id",
            FKResourceName = "ControlGroups")]
        public ControlGroup ControlGroup { get; set; }



        /// <summary>
        ///  Gets or sets the Time Slot.
        /// </summary>
        /// <value> The time slot of this bulk copy.</value>
        [Documentation(RequiredForPost = false, RequiredForPut = false, FKTable = "TR_TIME_SLOT", FKColumn = "id",
            FKResourceName = "TimeSlots")]
        public TimeSlot TimeSlot { get; set; }

        #endregion
    }
}
