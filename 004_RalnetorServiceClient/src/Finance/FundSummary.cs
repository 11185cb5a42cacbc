/*
 * Summarizes a fund; the serializer writes members alphabetically, so BusinessUnitId and
 * ConstituencyId come before Description.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Runtime.Serialization;

    [DataContract(Name = "FundSummary", Namespace = "")]
    public class FundSummary
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public int? BusinessUnitId { get; set; }

        /// <summary>
        /// Non-nullable, so an absent element reads back as false, unlike the nullable indicator
        /// flags.
        /// </summary>
        [DataMember]
        public bool Inactive { get; set; }

        [DataMember]
        public bool? TicketingIndicator { get; set; }

        [DataMember]
        public bool? EditIndicator { get; set; }

        [DataMember]
        public int ConstituencyId { get; set; }
    }
}
