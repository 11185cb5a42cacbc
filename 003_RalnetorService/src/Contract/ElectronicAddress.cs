using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents an Electronic address. I.e. email, web page etc.
    /// </summary>
    [Serializable]
    public class ElectronicAddress
    {
        #region Identification
        /// <summary>
        /// Unique identifier for the record- Service-assigned ID
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        #endregion Identification
        #region Relationships
        /// <summary>
        /// The Constituent that owns this electronic address
        /// </summary>
        [Documentation(Required = false, FKTable = "T_CUSTOMER", FKColumn = "customer_no", FKResourceName = "Constituents")]
        public Entity Constituent { get; set; }
        #endregion Relationships
        #region Elements
        /// <summary>
        /// The actual electronic address
        /// </summary>
        [Documentation(Required = true, MaxLength = 80)]
        public string Address { get; set; }

        /// <summary>
        /// Entity that the electronic address belongs to.
        /// This may differ from Constituent.
        /// </summary>
        public Entity AffiliatedConstituent { get; set; }

        /// <summary>
        /// Identifies an alternate name by which a Constituent is know for sales and mailing
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_SIGNOR", FKColumn = "id", FKResourceName = "SalutationTypes")]
        public SalutationTypeSummary AltSalutationType { get; set; }

        /// <summary>
        /// Date of Creation of this record- Service-assigned DateTime
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// PC name or other identifier of who created this record- Service-assigned string
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Login of who created this record- Service-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Type of Address:  email, website, etc.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_EADDRESS_TYPE", FKColumn = "id", FKResourceName = "ElectronicAddressTypes")]
        public ElectronicAddressTypeSummary ElectronicAddressType { get; set; }

        /// <summary>
        /// Date after which the address is no longer valid
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Whether HTML format is allowed, as opposed to plain text
        /// </summary>
        [Documentation(Required = false)]
        public bool? AllowHtmlFormat { get; set; }
        /// <summary>
        /// Whether the electronic address is inactive
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Last Update Date of this record- Service-assigned DateTime
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Login of who updated this record - Service-assigned
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Whether marketing to this address is allowed
        /// </summary>
        [Documentation(Required = true)]
        public bool AllowMarketing { get; set; }
        /// <summary>
        /// 12 character string (Y for month yes no, N for month not allowed)
        /// </summary>
        [Documentation(Required = true, MaxLength = 12)]
        public string Months { get; set; }
        /// <summary>
        /// Indicates whether or not this Email is the primary for this Constituen
        /// Business rule must only allow one Primary per type per constituent (so Email and EN can both be primary for the same constituent)
        /// </summary>
        [Documentation(Required = true)]
        public bool? PrimaryIndicator { get; set; }
        /// <summary>
        /// Date from which the address is valid
        /// </summary>
        [Documentation(Required = false)]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// Whether user has permission to edit this object
        /// </summary>
        public bool EditIndicator { get; set; }
        /// <summary>
        /// Indicates whether this data is from an affiliated constituent
        /// </summary>
        public bool IsFromAffiliation { get; set; }
        /// <summary>
        /// Identifies if this electronic address is an email address.
        /// </summary>
        public bool IsEmail { get; set; }

        #endregion Elements
    }
}
