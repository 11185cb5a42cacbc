using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// ListImportErrors contains the list of errors from a list import
    /// </summary>
    [CollectionDataContract(Name = "ListImportErrors", Namespace = "", ItemName = "ListImportError")]
    public class ListImportErrors : List<ListImportError>
    {
    }
}
