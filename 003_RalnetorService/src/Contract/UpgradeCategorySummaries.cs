/*
 * The short form of UpgradeCategory keeps only Id and Description, listed in
 * UpgradeCategorySummaries.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class UpgradeCategorySummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }

    public class UpgradeCategorySummaries: List<UpgradeCategorySummary>
    {
    }
}
