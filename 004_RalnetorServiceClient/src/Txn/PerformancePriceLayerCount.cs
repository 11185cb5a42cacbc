/*
 * Pairs a performance id with its number of price layers. The PerformancePriceLayerCounts list
 * lets one payload carry counts for several performances.
 */
using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePriceLayerCount.cs : Ralnetor API Model Object
    /// </summary>
    [DataContract(Name = "PerformancePriceLayerCount", Namespace = "")]
    public class PerformancePriceLayerCount
    {
        [DataMember]
        public int PerformanceId { get; set; }
        [DataMember]
        public int LayerCount { get; set; }
    }

}
