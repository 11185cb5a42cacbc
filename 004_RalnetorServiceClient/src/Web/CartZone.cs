/*
 * Zone contract used by sub line items, carrying descriptions, a zone group id and a rank.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace="", Name="CartZone")]
    public class CartZone
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Description { get; set; }

        [DataMember]
        public Int32 ZoneGroupId { get; set; }

        [DataMember]
        public String ShortDescription { get; set; }

        [DataMember]
        public String Abbreviation { get; set; }

        [DataMember]
        public Int32 Rank { get; set; }

        /// <summary>
        /// A string, not a DateTime, so its format is whatever the sender supplies.
        /// </summary>
        [DataMember]
        public String ZoneTime { get; set; }
    }
}
