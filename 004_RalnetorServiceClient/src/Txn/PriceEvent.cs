/*
 * Describes a dated price setting for one performance price. It holds a price, a minimum price, an
 * enabled flag and a start date, grouped under a change id and a performance.
 */
using Ralnetor.Service.Client.Attributes;
using System;
using System.Net.Http;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
  [DataContract(Name = "PriceEvent", Namespace = "")]
  public class PriceEvent
  {
    [DataMember]
    [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
    public int? Id { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public int ChangeId { get; set; }

    [DataMember]
    [Documentation(Required = true, FKTable = "T_PERF", FKColumn = "perf_no", FKResourceName = "LineItemPerformances")]
    public int? PerformanceId { get; set; }

    /// <summary>
    /// Refers to a row of T_PERF_PRICE through the PerformancePrices resource.
    /// </summary>
    [DataMember]
    [Documentation(Required = true, FKTable = "T_PERF_PRICE", FKColumn = "id", FKResourceName = "PerformancePrices")]
    public int? PerformancePriceId { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public decimal Price { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public decimal MinPrice { get; set; }

    [DataMember]
    [Documentation(Required = true)]
    public bool Enabled { get; set; }

    /// <summary>
    /// Nullable, yet declared required like the other members.
    /// </summary>
    [DataMember]
    [Documentation(Required = true)]
    public DateTime? StartDateTime { get; set; }
  }
}
