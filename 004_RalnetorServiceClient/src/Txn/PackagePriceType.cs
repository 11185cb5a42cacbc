namespace Ralnetor.Service.Client.Txn
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Use this resource to get, edit, or create package price types.
    /// </summary>
    [DataContract(Name = "PackagePriceType", Namespace = "")]
    public class PackagePriceType
    {
        /// <summary>Gets or sets the CreatedDateTime.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>Gets or sets the CreateLocation.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>Gets or sets the CreatedBy.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>Gets or sets the UpdatedDateTime.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>Gets or sets the UpdatedBy.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>Gets or sets the PackageId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "T_PKG", FKColumn = "pkg_no", FKResourceName = "LineItemPackages")]
        public int PackageId { get; set; }

        /// <summary>Gets or sets the PriceTypeId.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public int PriceTypeId { get; set; }
    }
}
