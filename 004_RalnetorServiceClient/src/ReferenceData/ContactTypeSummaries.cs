/*
 * Holds contact type summaries as a list named ContactTypeSummaries with no namespace, and each
 * entry is written as ContactType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContactTypeSummaries", Namespace = "", ItemName = "ContactType")]
    public class ContactTypeSummaries : List<ContactTypeSummary>
    {
    }
}
