/*
 * Identifies a line item's performance by its id, production season id and season id. None of
 * these is nullable, so absent values read as 0.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// LineItemPerformance.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="LineItemPerformance", Namespace = "")]
    public class LineItemPerformance
    {
		[DataMember]
		[Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int Id {get; set;}

		[DataMember]
		[Documentation(Required = true)]
		public int ProductionSeasonId {get; set;}

		/// <summary>
		/// SeasonId is a short, the same width LineItemPackage uses for its season id.
		/// </summary>
		[DataMember]
		[Documentation(Required = true)]
		public short SeasonId {get; set;}
	}

}
