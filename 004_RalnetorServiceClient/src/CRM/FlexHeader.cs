/*
 * Carries header fields for one constituent as a data contract, with an open NameValues set for
 * further values.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.CRM
{
    [DataContract(Name = "FlexHeader", Namespace = "")]
    public class FlexHeader
    {
        [DataMember]
        public int ConstituentId { get; set; }
        [DataMember]
        public string FullName1{ get; set; }
        [DataMember]
        public string FullName2{ get; set; }
        [DataMember]
        public string AllConst{ get; set; }
        /// <summary>
        /// Inactive is a string here, not a bool as in the other CRM contracts, so its values pass
        /// through unparsed.
        /// </summary>
        [DataMember]
        public string Inactive{ get; set; }
        /// <summary>
        /// ConstituentTypeId and ConstituentGroupId are non-nullable, so unset values serialize as
        /// 0.
        /// </summary>
        [DataMember]
        public int ConstituentTypeId{ get; set; }
        [DataMember]
        public int ConstituentGroupId { get; set; }
        [DataMember]
        public string Ico09 { get; set; }
        [DataMember]
        public string Ico10 { get; set; }
        [DataMember]
        public string Ico11 { get; set; }
        [DataMember]
        public string Ico12 { get; set; }
        [DataMember]
        public string WorkerInd { get; set; }
        [DataMember]
        public NameValues Values { get; set; }
    }
}
