using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Constituent type record. Most of its links to other tables are plain nullable ids, not
    /// embedded summaries. It must name an address type, an electronic address type, a default
    /// salutation format and a constituent group. It may also name a default affiliated constituent
    /// type, a default affiliation type and a login type. Id is auto-assigned on POST and required
    /// on PUT. The creation fields are set once on create. The update fields are set on every
    /// write. GiftAidIndicator and Inactive are plain bools, so omitting them sends false. The
    /// required ids are nullable, so an omitted id arrives as null and a required check can reject
    /// it, rather than it becoming 0. DefaultAffiliatedConstituentTypeId points back into
    /// TR_CUST_TYPE, so one constituent type can refer to another or to itself.
    /// </summary>
    public class ConstituentType
    {
        /// <summary>
        /// Required = true,
        /// FKTable = "TR_ADDRESS_TYPE",
        /// FKColumn = "id",
        /// FKResourceName = "AddressTypes"
        /// </summary>
        [Documentation(
            Required = true,
            FKTable = "TR_ADDRESS_TYPE",
            FKColumn="id",
            FKResourceName = "AddressTypes"
        )]
        public int? AddressTypeId{get;set;}

        /// <summary>
        /// RequiredForPost = false,
        /// NotesForPost = "Auto-assigned"
        /// RequiredForPut = false,
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// RequiredForPost = false,
        /// NotesForPost = "Auto-assigned"
        /// RequiredForPut = false,
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public string CreateLocation { get; set; }

        /// <summary>
        /// RequiredForPost = false,
        /// NotesForPost = "Auto-assigned"
        /// RequiredForPut = false,
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable"
        )]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required = true,
        /// FKTable = "TR_CUST_GROUP",
        /// FKColumn = "id",
        /// FKResourceName = "ConstituentGroups"
        /// </summary>
        [Documentation(
            Required = true,
            FKTable = "TR_CUST_GROUP",
            FKColumn = "id",
            FKResourceName = "ConstituentGroups"
        )]
        public ConstituentGroupSummary ConstituentGroup { get; set; }

        /// <summary>
        /// Required = false
        /// </summary>
        [Documentation(
            Required = false
        )]
        public bool? DefaultIndicator{get;set;}

        /// <summary>
        /// Required = true,
        /// FKTable = "TR_SALUTATION_FORMAT",
        /// FKColumn = "id",
        /// FKResourceName = "SalutationFormats"
        /// </summary>
         [Documentation(
            Required = true,
            FKTable = "TR_SALUTATION_FORMAT",
            FKColumn = "id",
            FKResourceName = "SalutationFormats"
        )]
        public int? DefaultSalutationId { get; set; }

        /// <summary>
        /// Required = false,
        /// FKTable = "TR_CUST_TYPE",
        /// FKColumn = "id",
        /// FKResourceName = "ConstituentTypes"
        /// </summary>
        [Documentation(
            Required = false,
            FKTable = "TR_CUST_TYPE",
            FKColumn = "id",
            FKResourceName = "ConstituentTypes"
        )]
        public int? DefaultAffiliatedConstituentTypeId { get; set; }

        /// <summary>
        /// Required = false,
        /// FKTable = "TR_AFFILIATION_TYPE",
        /// FKColumn = "id",
        /// FKResourceName = "AffiliationTypes"
        /// </summary>
        [Documentation(
            Required = false,
            FKTable = "TR_AFFILIATION_TYPE",
            FKColumn = "id",
            FKResourceName = "AffiliationTypes"
        )]
        public int?  DefaultAffiliationTypeId { get; set; }

        /// <summary>
        /// Required = true,
        /// </summary>
        [Documentation(
            Required = true
        )]
        public string Description { get; set; }

        /// <summary>
        /// Required = true,
        /// FKTable = "TR_EADDRESS_TYPE",
        /// FKColumn = "id",
        /// FKResourceName = "ElectronicAddressTypes"
        /// </summary>
        [Documentation(
           Required = true,
            FKTable="TR_EADDRESS_TYPE",
            FKColumn = "id",
            FKResourceName = "ElectronicAddressTypes"
        )]
        public int?  ElectronicAddressTypeId { get; set; }

        /// <summary>
        /// Required = true,
        /// Description="Indicates constituents of this type can be eligible for gift aid payments. (UK only feature)"
        /// </summary>
        [Documentation(
            Required = true,
            Description = "Indicates constituents of this type can be eligible for gift aid payments. (UK only feature)"
        )]
        public bool GiftAidIndicator { get; set; }

        /// <summary>
        /// RequiredForPost = false,
        /// NotesForPost = "Auto-assigned"
        /// RequiredForPut = true,
        /// NotesForPut = "Non-updatable"
        /// </summary>
        [Documentation(
            RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Non-updatable"
         )]
        public int? Id { get; set; }

        /// <summary>
        /// Required = true
        /// </summary>
        [Documentation(
            Required = true
        )]
        public bool Inactive { get; set; }

        /// <summary>
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Auto-assigned"
        /// RequiredForPost = false,
        /// RequiredForPut = true,
        /// </summary>
        [Documentation(
            RequiredForPost = false,
             RequiredForPut = true,
             NotesForPost = "Auto-assigned",
             NotesForPut = "Auto-assigned"
         )]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// NotesForPost = "Auto-assigned"
        /// NotesForPut = "Auto-assigned"
        /// RequiredForPost = false,
        /// RequiredForPut = false,
        /// </summary>
        [Documentation(
            RequiredForPost = false,
            RequiredForPut = false,
            NotesForPost = "Auto-assigned",
            NotesForPut = "Auto-assigned"
        )]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Required = false,
        /// FKTable = "TR_LOGIN_TYPE",
        /// FKColumn = "id",
        /// FKResourceName = "LoginTypes"
        /// </summary>
        [Documentation(
           Required = false,
           FKTable = "TR_LOGIN_TYPE",
           FKColumn = "id",
           FKResourceName = "LoginTypes"
       )]
        public int? LoginTypeId { get; set; }
    }
}
