/*
 * Wraps ActionTypeSummary items in an ActionTypeSummaries list whose elements are named
 * ActionType.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ActionTypeSummaries", Namespace = "", ItemName = "ActionType")]
    public class ActionTypeSummaries : List<ActionTypeSummary>
    { }
}
