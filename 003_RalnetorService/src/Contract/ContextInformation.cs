/*
 * Working context for a user: nullable default batch type, control group and mode-of-sale ids,
 * organization id and name, worker constituent id, and the virtual User, UserGroup and P2PeOnly
 * members.
 */
namespace Ralnetor.Service.Contract
{
     public class ContextInformation
    {       
        public int? DefaultBatchTypeId { get; set; }
        public int? DefaultControlGroupId { get; set; }
        public int? DefaultModeOfSaleId { get; set; }
        public int? OrganizationId { get; set; }
        public int? WorkerConstituentId { get; set; }
        public string OrganizationName { get; set; }
        
        public virtual User User { get; set; }
        public virtual UserGroupSummary UserGroup { get; set; }
        public virtual bool P2PeOnly { get; set; }
    }
}
