using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Relationship between an individual constituent and a group constituent. The Documentation
    /// attributes give the POST and PUT rules for each field.
    /// </summary>
    public class Affiliation
    {
        #region Public Properties
        #region Documentable
        /// <summary>
        /// Affiliation id. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// An affiliationtype reference.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_AFFILIATION_TYPE", FKColumn = "id", FKResourceName = "AffiliationTypes")]
        public AffiliationTypeSummary AffiliationType { get; set; }

        /// <summary>
        /// An optional string that represents the name of the related constituent.
        /// </summary>
        [Documentation(Required=false, MaxLength = 55)]
        public string AffiliatedName { get; set; }

        /// <summary>
        /// Creation datetime. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        
        /// <summary>
        /// The user that created the affiliation. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// An optional date that names when the relationship ceased being active.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public DateTime? EndDate { get; set; }
        
        /// <summary>
        /// The group constituent in the relationship.
        /// </summary>
        public Entity GroupConstituent { get; set; }
        
        /// <summary>
        /// Whether the relationship is no longer active.
        /// </summary>        
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public bool? Inactive { get; set; }

        /// <summary>
        /// The individual constituent in the relationship.
        /// </summary>
        public Entity IndividualConstituent { get; set; }

        /// <summary>
        /// Obsolete.
        /// </summary>
        [Obsolete]
        [Documentation(Required=false, Description = "This property is unused and can be ignored.")]
        public bool? IsAllowedToTransact { get; set; }

        /// <summary>
        /// Whether the constituent is credited in search results with the Primary and related Secondary constituents.
        /// </summary>
        [Documentation(Required = true)]
        public bool? IsIncludedInSearchResults { get; set; }

        /// <summary>
        /// The last user to update the affiliation. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// The last time the affiliation was updated.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Database host. Non-updatable.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        #endregion Documentable

        /// <summary>
        /// Important facts about the relationship.
        /// </summary>
        [Documentation(Required = false, MaxLength = 1024)]
        public string Note { get; set; }

        /// <summary>
        /// The name of the individual in the relationship.
        /// </summary>
        [Documentation(Required = true)]
        public string IndividualConstituentName { get; set; }

        /// <summary>
        /// The name of the group in the relationship.
        /// </summary>
        [Documentation(Required = true)]
        public string GroupConstituentName { get; set; }

        /// <summary>
        /// The sort name of the individual in the relationship.
        /// </summary>
        [Documentation(Required = true)]
        public string IndividualConstituentSortName { get; set; }

        /// <summary>
        /// The sort name of the group in the relationship.
        /// </summary>
        [Documentation(Required = true)]
        public string GroupConstituentSortName { get; set; }

        /// <summary>
        /// Optional salary the individual makes.
        /// </summary>
        [Documentation(Required = false)]
        public decimal? Salary { get; set; }

        /// <summary>
        /// An optional date in which the relationship became active.
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// A text name of the relationship.
        /// </summary>
        [Documentation(Required = false, MaxLength = 50)]
        public string Title { get; set; }

        /// <summary>
        /// Whether the affiliation is production specific.<br />
        /// <code>true</code> - a value of 'production'<br />
        /// <code>false</code> - a value of 'standing' indicates the relationship exists regardless of a production<br />
        /// An error occurs if any constituent is inactive.
        /// </summary>
        [Documentation(Required = true)]
        public bool PrimaryIndicator { get; set; }
        
        /// <summary>
        /// Whether login has permission to edit the affiliation.
        /// </summary>
        public bool EditIndicator { get; set; }

        /// <summary>
        /// Nullable, so it may be left out. It can be derived on the server, as the notes on
        /// AddressId describe.
        /// </summary>
        [Documentation(Required = false)]
        public int? NameIndicator { get; set; }

        /// <summary>
        /// The address_no of an address that is linked to the individual constituent.<br />
        /// You are advised against supplying this value as it is primarily to support the mechanism used by TXN_AdjustAffiliated
        /// to avoid running under almost exactly the same sort of deadlock that the history mechanism needs to.  NameIndicator,
        /// prefix, title, suffix, individual's first, middle and last names and the group's name can all be potentially derived.<br />
        /// If title or group name are modified directly on t_affiliation, this value should be set to null by the caller.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_ADDRESS", FKColumn = "address_no", FKResourceName = "Addresses")]
        public int? AddressId { get; set; }

        /// <summary>
        /// The eaddress_no of an electronic address that is linked to the individual constituent.<br />
        /// You are advised against supplying this value as it is primarily to support the mechanism used by TXN_AdjustAffiliated
        /// to avoid running under almost exactly the same sort of deadlock that the history mechanism needs to.  NameIndicator,
        /// prefix, title, suffix, individual's first, middle and last names and the group's name can all be potentially derived.<br />
        /// If title or group name are modified directly on t_affiliation, this value should be set to null by the caller.
        /// </summary>
        [Documentation(Required = false, FKTable = "T_EADDRESS", FKColumn = "eaddress_no", FKResourceName = "ElectronicAddresses")]
        public int? ElectronicAddressId { get; set; }

        /// <summary>
        /// The salutation_no of a title that is linked to the individual constituent.<br />
        /// You are advised against supplying this value as it is primarily to support the mechanism used by TXN_AdjustAffiliated
        /// to avoid running under almost exactly the same sort of deadlock that the history mechanism needs to.  NameIndicator,
        /// prefix, title, suffix, individual's first, middle and last names and the group's name can all be potentially derived.<br />
        /// If title or group name are modified directly on t_affiliation, this value should be set to null by the caller.
        /// </summary>
        [Documentation(Required = false, FKTable = "TX_CUST_SAL", FKColumn = "salutation_no", FKResourceName = "Salutations")]
        public int? SalutationId { get; set; }
        #endregion Public Properties
    }
}
