/*
 * Links a user group, by an id of up to 8 characters, to a mode of sale, with a DefaultIndicator
 * flag and the usual audit fields. Unlike most contracts here, its DataContract sets no Name or
 * Namespace, so it serializes under the class name in the default namespace derived from the CLR
 * namespace. ModeOfSaleUserGroups wraps a list of them.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using RefModeOfSale = Ralnetor.Service.Client.Txn;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// This class provides access to ModeOfSaleUserGroup
    /// </summary>
    [DataContract]
    public partial class ModeOfSaleUserGroup
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost= "Auto-assigned",
        NotesForPut="Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Required on PUT even though the attribute notes the value as auto-assigned.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true,
        NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false,
        NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Virtual, like the two members below, so a derived class can override it; a missing
        /// element reads as false.
        /// </summary>
        [DataMember]
        public virtual bool DefaultIndicator { get; set; }

        /// <summary>
        /// ModeOfSale comes from the Txn namespace through the RefModeOfSale alias; the attribute
        /// ties it to the id column of TR_MOS, exposed as the ModesOfSale resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public virtual RefModeOfSale.ModeOfSale ModeOfSale { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 8)]
        public virtual string UserGroupId { get; set; }

        
    }

    /// <summary>
    /// List of ModeOfSaleUserGroup objects
    /// </summary>   
    [CollectionDataContract(Name = "ModeOfSaleUserGroups", Namespace = "")]
    public partial class ModeOfSaleUserGroups : System.Collections.Generic.List<ModeOfSaleUserGroup> { }
}
