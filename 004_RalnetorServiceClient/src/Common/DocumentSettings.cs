/*
 * Size limits reported for document transfers, carried as five integers; as plain ints, no limit
 * above int.MaxValue can be expressed.
 */
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Common
{
    /// <summary>
    /// returns the document class's static settings
    /// </summary>
    [DataContract(Name = "DocumentSettings", Namespace = "")]
    public partial class DocumentSettings
    {
        [DataMember]
        public int MaxRequestLength { get; set; }

        [DataMember]
        public int MaxAllowedContentLength { get; set; }

        [DataMember]
        public int MaxReceivedMessageSize { get; set; }

        [DataMember]
        public int MaxStringContentLength { get; set; }

        [DataMember]
        public int MaxArrayLength { get; set; }
    }
}
