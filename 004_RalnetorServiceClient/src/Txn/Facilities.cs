/*
 * Data-contract list types for facilities, plus a summary type holding a description, an optional
 * id and a seat map summary.
 */
using Ralnetor.Service.Client.Common;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Ralnetor.Service.Client.Txn
{
    [CollectionDataContract(Namespace = "")]
    public class Facilities : List<Facility>
    {
    }

    /// <summary>
    /// ItemName makes each serialized entry appear as a Facility element rather than a
    /// FacilitySummary element.
    /// </summary>
    [CollectionDataContract(Namespace = "", ItemName= "Facility")]
    public class FacilitySummaries : List<FacilitySummary>
    {
    }
		
    [DataContract(Namespace = "")]
    public class FacilitySummary
	{			
        [DataMember]
		public string Description { get; set; }

		[DataMember]
		public int? Id { get; set; } 
		
		[DataMember]
		public SeatMapSummary SeatMap { get; set; } 
		
	}

}
