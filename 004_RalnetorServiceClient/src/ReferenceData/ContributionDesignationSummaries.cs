/*
 * Serializes contribution designation summaries as a data contract list named
 * ContributionDesignationSummaries with no namespace, and each element is written as
 * ContributionDesignation.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContributionDesignationSummaries", Namespace = "", ItemName = "ContributionDesignation")]
    public class ContributionDesignationSummaries : List<ContributionDesignationSummary>
    {
    }
}
