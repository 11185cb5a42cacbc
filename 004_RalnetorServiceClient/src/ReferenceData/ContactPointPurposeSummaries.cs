/*
 * Serializes contact point purpose summaries as a list named ContactPointPurposeSummaries with no
 * namespace, and each element is written as ContactPointPurpose.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContactPointPurposeSummaries", Namespace = "", ItemName = "ContactPointPurpose")]
    public class ContactPointPurposeSummaries : List<ContactPointPurposeSummary>
    {
    }
}
