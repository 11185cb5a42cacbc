using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// List of Document objects
    /// </summary>
    [CollectionDataContract(Name = "Documents", Namespace = "")]
    public partial class Documents : List<Document> { }

    /// <summary>
    /// List of summarized Document objects
    /// </summary>
    [CollectionDataContract(Name = "DocumentSummaries", Namespace = "", ItemName = "Document")]
    public partial class DocumentSummaries : List<DocumentSummary> { }
}
