/*
 * Holds a hold code's id, description, legend and blackout flag for DataContract serialization. Id
 * and IsBlackout read as 0 and false when absent from incoming data.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// HoldCodeDetail.cs : Ralnetor API Model Object
    /// </summary>
    [DataContract(Name = "HoldCodeDetail", Namespace = "")]
    public class HoldCodeDetail
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Legend { get; set; }
        [DataMember]
        public bool IsBlackout { get; set; }
        
    }


}
