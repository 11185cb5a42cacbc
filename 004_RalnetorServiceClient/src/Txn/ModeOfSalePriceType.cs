namespace Ralnetor.Service.Client.Txn
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// Use this resource to get, edit, or create mode of sale price types.
    /// </summary>
    [DataContract(Name = "ModeOfSalePriceType", Namespace = "")]
    public class ModeOfSalePriceType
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

        /// <summary>Gets or sets the DefaultIndicator.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public bool DefaultIndicator { get; set; }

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

        /// <summary>Gets or sets the ModeOfSale.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModeOfSales")]
        public ModeOfSaleSummary ModeOfSale { get; set; }

        /// <summary>Gets or sets the PriceType.</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_PRICE_TYPE", FKColumn = "id", FKResourceName = "PriceTypes")]
        public PriceTypeSummary PriceType { get; set; }
    }
}
