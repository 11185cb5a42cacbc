/*
 * The short form of WorkerRole keeps Description, Id, Inactive and ShowInPortfolioDefault but
 * drops the control group and audit fields.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WorkerRoleSummaries: List<WorkerRoleSummary>
    {
    }

    public class WorkerRoleSummary
    {
        public string Description { get; set; }
        public int? Id { get; set; }
        public bool? Inactive { get; set; }
        public bool ShowInPortfolioDefault { get; set; }
    }
}
