using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// List of ReportUserGroup objects
    /// </summary>   
    [CollectionDataContract(Name = "ReportUserGroups", Namespace = "")]
    public partial class ReportUserGroups : List<ReportUserGroup> { }
}
