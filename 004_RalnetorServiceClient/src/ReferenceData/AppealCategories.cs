/*
 * Serializes AppealCategory records under the contract name AppealCategorys; that exact string is
 * the wire element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name ="AppealCategorys", Namespace = "")]
    public class AppealCategories : List<AppealCategory>
    { }
}
