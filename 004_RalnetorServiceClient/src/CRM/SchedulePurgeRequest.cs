using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// purge request detail
    /// </summary>
    [DataContractAttribute(Name = "SchedulePurgeRequest", Namespace = "")]
    public class SchedulePurgeRequest
    {
        /// <summary>
        /// pass true is you want to ignore any warning given back
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool IgnoreWarnings
        {
            // A plain bool, so when it is not set the warnings are not ignored.
            get;
            set;
        }

        public SchedulePurgeRequest()
        {
        }
    }
}
