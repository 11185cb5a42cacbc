/*
 * Data contract for the seat on a sub line item. Row and number are strings, and the section is an
 * entity summary.
 */
using Ralnetor.Service.Client.Common;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Name = "SLISeatSummary", Namespace = "")]
    public class SLISeatSummary
    {
        /// <summary>
        /// Id is not nullable, so an unset Id is sent as 0.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Row { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public EntitySummary Section { get; set; }
    }
}
