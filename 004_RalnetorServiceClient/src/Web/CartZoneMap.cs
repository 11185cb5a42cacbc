/*
 * Zone map contract embedded in CartPerformance. It names a seat map summary and carries an
 * Inactive flag that defaults to false.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    using Ralnetor.Service.Client.Common;

    [DataContract(Namespace="", Name="CartZoneMap")]
    public class CartZoneMap
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Description { get; set; }

        [DataMember]
        public EntitySummary SeatMap { get; set; }

        [DataMember]
        public Boolean Inactive { get; set; }
    }
}
