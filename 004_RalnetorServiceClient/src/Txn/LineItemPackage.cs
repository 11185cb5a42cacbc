/*
 * Identifies a line item's package by id, type and season. None of these is nullable, so absent
 * elements deserialize as 0.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// LineItemPackage.cs : Ralnetor API Model Object
    /// </summary> 
    [DataContract(Name="LineItemPackage", Namespace = "")]
    public class LineItemPackage
    {
		[DataMember]
		[Documentation( RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public int Id {get; set;}

		[DataMember]
		[Documentation(Required = true)]
		public int TypeId {get; set;}

		/// <summary>
		/// SeasonId is a short, and its metadata points to the id column of TR_SEASON and the
		/// Seasons resource.
		/// </summary>
		[DataMember]
		[Documentation(Required = false, FKTable = "TR_SEASON", FKColumn = "id", FKResourceName = "Seasons")]
		public short SeasonId {get; set;}
	}

}
