/*
 * Overall health result: a Success flag, a TimeStamp with a TimeZone string, and a Dependencies
 * list of individual checks.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Web;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// This class provides access to Status
    /// </summary>
    [DataContract(Namespace = "")]
    public partial class Status
    {
        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public DateTime TimeStamp { get; set; }

        [DataMember]
        public string TimeZone { get; set; }

        /// <summary>
        /// Null when the element is absent, so check it before iterating.
        /// </summary>
        [DataMember]
        public Dependencies Dependencies { get; set; }
    }
}
