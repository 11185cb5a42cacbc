/*
 * Links a mode of sale to a user group id, with a default flag and audit fields. ModeOfSale and
 * UserGroupId are always required, the latter at most 8 long. Id and UpdatedDateTime are required
 * only on PUT, and the created and updated fields are auto-assigned.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public class ModeOfSaleUserGroup
    {
        #region Summary Properties
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }
        #endregion

        #region Detail Properties
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
        #endregion

        #region Properties
        /// <summary>
        /// The three main properties are virtual, so a subclass can override them; DefaultIndicator
        /// has no Documentation attribute.
        /// </summary>
        public virtual bool DefaultIndicator { get; set; }

        /// <summary>
        /// A full ModeOfSale object, with the foreign key TR_MOS.id under the ModesOfSale resource.
        /// </summary>
        [Documentation(Required = true, FKTable = "TR_MOS", FKColumn = "id", FKResourceName = "ModesOfSale")]
        public virtual ModeOfSale ModeOfSale { get; set; }

        [Documentation(Required = true, MaxLength = 8)]
        public virtual string UserGroupId { get; set; }
        #endregion
    }
}
