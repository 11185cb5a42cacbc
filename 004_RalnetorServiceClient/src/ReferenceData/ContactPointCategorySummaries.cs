/*
 * Carries contact point category summaries as a data contract list named
 * ContactPointCategorySummaries, with no namespace and each entry written as ContactPointCategory.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContactPointCategorySummaries", Namespace = "", ItemName = "ContactPointCategory")]
    public class ContactPointCategorySummaries : List<ContactPointCategorySummary>
    {
    }
}
