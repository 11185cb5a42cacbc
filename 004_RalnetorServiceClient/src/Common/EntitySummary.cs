using System.Runtime.Serialization;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Attributes;


namespace Ralnetor.Service.Client.Common
{

    /// <summary>
    /// an ultra-light weight object that gives only the ID and a description
    /// </summary>
    [System.Serializable]
    [DataContract(Name = "EntitySummary", Namespace = "")]
    public partial class EntitySummary
    {

        /// <summary>
        /// Plain int, so an absent value reads as 0, never null.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }


    }

}
