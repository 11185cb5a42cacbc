using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Id and description of an integration default, without its values or links.
    /// </summary>
    [DataContract(Name = "IntegrationDefaultSummary", Namespace = "")]
    public class IntegrationDefaultSummary
    {

        /// <summary>
        /// Unique id for the integration default
        /// </summary>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Description of the integration default 
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        
    }
}
