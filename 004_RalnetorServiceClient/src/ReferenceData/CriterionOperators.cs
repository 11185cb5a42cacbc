/*
 * Serializes criterion operators as a data contract list named CriterionOperators, and its items
 * use their default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "CriterionOperators", Namespace = "")]
    public class CriterionOperators : List<CriterionOperator>
    {
    }
}
