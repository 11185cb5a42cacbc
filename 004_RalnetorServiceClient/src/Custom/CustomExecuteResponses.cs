using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Custom
{
    /// <summary>
    /// list of response from custom calls to update, post, or process custom data
    /// </summary>
    [CollectionDataContractAttribute(ItemName = "CustomExecuteResponse")]
    public class CustomExecuteResponses
    : List<CustomExecuteResponse>
    {
        /// <summary>
        /// Unlike its siblings, it gives no Name or Namespace, so the contract uses the
        /// serializer's default collection name and a namespace derived from the CLR namespace.
        /// </summary>
        public CustomExecuteResponses()
        {
        }
    }

    /// <summary>
    /// body of response to a call
    /// </summary>
    [DataContractAttribute]
    public class CustomExecuteResponse
    {
        /// <summary>
        /// name of element that was modified
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The name of the element the custom call changed.
            get;
            set;
        }

        public CustomExecuteResponse()
        {
        }
    }
}
