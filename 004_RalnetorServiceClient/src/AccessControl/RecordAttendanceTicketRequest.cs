/*
 * Request body with a required TicketNo and an optional ProfileId and OverrideDoorsOpen flag.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.AccessControl
{
    /// <summary>
    /// Serializes under the contract name RecordAttendanceStatusBase rather than the class name.
    /// </summary>
    [Serializable, DataContract(Name = "RecordAttendanceStatusBase", Namespace = "")]
    public class RecordAttendanceTicketRequest
	{
		[DataMember, Documentation(Required = false)]
		public int ProfileId { get; set; }

		[DataMember, Documentation(Required = true)]
		public int TicketNo { get; set; }

		[DataMember, Documentation(Required = false)]
		public bool OverrideDoorsOpen { get; set; }
	}
}
