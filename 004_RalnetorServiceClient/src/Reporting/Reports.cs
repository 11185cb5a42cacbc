/*
 * Carries a list of Report definitions as one Reports collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "Reports", Namespace = "")]
    public class Reports : List<Report>
    {
    }
}
