using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;
namespace Ralnetor.Service.Client.Txn {
    /// <summary>
    /// Zone Response
    /// </summary>
    [DataContract(Name = "ZoneSearchResponse", Namespace = "")]
    public class ZoneSearchResponse {
        /// <summary>
        /// Id of Facility
        /// </summary>
        [DataMember]
        public int FacilityId { get; set; }

        /// <summary>
        /// Description of Facility
        /// </summary>
        [DataMember]
        public string FacilityDescription { get; set; }

        /// <summary>
        /// Zone Map Id
        /// </summary>
        [DataMember]
        public int ZoneMapId { get; set; }

        /// <summary>
        /// Description of Zone Map
        /// </summary>
        [DataMember]
        public string ZoneMapDescription { get; set; }

        /// <summary>
        /// Id of Zone
        /// </summary>
        [DataMember]
        public int ZoneId { get; set; }

        /// <summary>
        /// Description of Zone
        /// </summary>
        [DataMember]
        public string ZoneDescription { get; set; }

        /// <summary>
        /// Rank of Zone
        /// </summary>
        [DataMember]
        public int Rank { get; set; }
    }
}
