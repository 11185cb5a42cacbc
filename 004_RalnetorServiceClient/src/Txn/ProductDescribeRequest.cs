/*
 * Carries four product-filter id lists as plain strings for serialization; the class neither
 * parses nor validates their contents.
 */
using Ralnetor.Service.Client.Attributes;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "ProductDescribeRequest", Namespace = "")]
  public class ProductDescribeRequest
  {
    [DataMember]
    public string ProductionSeasonIds { get; set; }

    [DataMember]
    public string PerformanceIds { get; set; }

    [DataMember]
    public string PackageTypeIds { get; set; }

    [DataMember]
    public string PackageIds { get; set; }
  }
}
