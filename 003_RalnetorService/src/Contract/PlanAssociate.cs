/*
 * PlanAssociate links one associate id to one plan id; both are non-nullable, so unset values read
 * as 0.
 */
namespace Ralnetor.Service.Contract
{
    public class PlanAssociate
    {
        public int AssociateId { get; set; }

        public int PlanId { get; set; }
    }
}
