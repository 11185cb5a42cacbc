/*
 * Serializes contact point category purpose summaries as a data contract list named
 * ContactPointCategoryPurposeSummaries with no namespace, and each element is written as
 * ContactPointCategoryPurpose.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContactPointCategoryPurposeSummaries", Namespace = "", ItemName = "ContactPointCategoryPurpose")]
    public class ContactPointCategoryPurposeSummaries : List<ContactPointCategoryPurposeSummary>
    {
    }
}
