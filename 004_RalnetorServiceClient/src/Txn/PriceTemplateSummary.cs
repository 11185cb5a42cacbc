/*
 * Holds the short form of a price template (id, name, description, inactive flag, zone map and
 * price category) for serialization, with no Documentation attributes on its members.
 */
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "PriceTemplateSummary", Namespace = "")]
  public class PriceTemplateSummary
  {
    [DataMember]
    public int? Id { get; set; }

    [DataMember]
    public string Description { get; set; }

    [DataMember]
    public string Name { get; set; }

    [DataMember]
    public bool Inactive { get; set; }

    [DataMember]
    public ZoneMapSummary ZoneMap { get; set; }

    [DataMember]
    public PriceCategorySummary PriceCategory { get; set; }
  }
}
