using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// One changed property within an audit detail. Old and New hold HTML text, not raw values, so
    /// they should not be parsed as typed data.
    /// </summary>
    [DataContract(Name = "AuditEntry", Namespace = "")]
    public class AuditEntry
    {
        // the property being changed; includes both legacy string info as well as extended
        [DataMember]
        public string Property { get; set; }

        // -- for data to be added, this is the HTML representing the string added
        // -- for data to be removed or changed, this is the HTML representing the string removed
        [DataMember]
        public string Old { get; set; }

        // -- for data to be changed, this is the HTML representing the string added
        [DataMember]
        public string New { get; set; }
    }
}
