/*
 * Holds a generated report's result: an optional page count, its content as bytes, a URL to it,
 * and an Id marked required on PUT.
 */
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ReportData", Namespace = "")]
    public class ReportData
    {
        [DataMember]
        [Documentation(Required = false)]
        public int? PageCount { get; set; }
        /// <summary>
        /// DataContractSerializer writes a byte array as base64 text, so the serialized form is
        /// longer than the raw byte count.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength=16)]
        public byte[] ReportDataBytes { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=1000)]
        public string ReportUrl { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
    }
}
