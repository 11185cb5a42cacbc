using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_BUNDLE_SERVICE_RESOURCE table which lists services monitored in Service Log and Bundle.
    /// </summary>
    [DataContract(Namespace = "")]
    public class ServiceResource
    {
        /// <summary>
        /// Provides access to the TR_BUNDLE_SERVICE_RESOURCE.ID column.
        /// </summary>
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_BUNDLE_SERVICE_RESOURCE.NAME column.
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Provides access to the TR_BUNDLE_SERVICE_RESOURCE.CREATED_DATETIME column.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_BUNDLE_SERVICE_RESOURCE.CREATED_BY column.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_BUNDLE_SERVICE_RESOURCE.UPDATED_DATETIME column.
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_BUNDLE_SERVICE_RESOURCE.CREATE_LOCATION column.
        /// </summary>
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_BUNDLE_SERVICE_RESOURCE.UPDATED_BY column.
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }
    }
}
