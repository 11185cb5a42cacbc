using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// PerformancePriceCount.cs : Ralnetor API Model Object
    /// </summary>
    [DataContract(Name = "PerformancePriceCount", Namespace = "")]
    public class PerformancePriceCount
    {
        /// <summary>
        /// Reads as 0 when the element is missing, the same as a real count of zero.
        /// </summary>
        [DataMember]
        public int Count { get; set; }
    }

}
