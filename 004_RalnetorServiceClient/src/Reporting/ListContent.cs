using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// One constituent entry in a list's contents; only ConstituentId goes over the wire.
    /// </summary>
    [DataContract(Name = "ListContent", Namespace = "")]
    public class ListContent
    {
        /// <summary>
        /// The parameterless constructor stays for callers that build an empty entry and set
        /// ConstituentId afterwards.
        /// </summary>
        public ListContent()
        {
        }

        /// <summary>
        /// Convenience constructor, usually for when you want to create a list after someone selects
        /// a number of constituents from search results.
        /// </summary>
        /// <param name="constituentId"></param>
        public ListContent(int constituentId)
        {
            // No check on the value; zero or a negative id is stored as given.
            ConstituentId = constituentId;
        }

        /// <summary>
        /// The constituent that is in the list
        /// </summary>
        [DataMember]
        public int ConstituentId { get; set; }
    }
}
