using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// Represents a record in the TR_GLOBAL_DEFAULT table which defines the global defaults.
    /// </summary>
    [DataContract(Namespace = "")]
    public class SystemDefault
    {
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.DESCRIPTION column.
        /// </summary>
        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.ID column.
        /// </summary>
        [DataMember]
        public int? Id { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.INACTIVE column.
        /// </summary>
        [DataMember]
        public bool? Inactive { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.CREATED_DATETIME column.
        /// </summary>
        [DataMember]
        public DateTime? CreatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.CREATE_LOCATION column.
        /// </summary>
        [DataMember]
        public string CreateLocation { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.CREATED_BY column.
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.UPDATED_DATETIME column.
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDateTime { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.UPDATED_BY column.
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.VALUE column.
        /// </summary>
        [DataMember]
        public string Value { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.PARENT_TABLE column.
        /// </summary>
        [DataMember]
        public string ParentTable { get; set; }
        /// <summary>
        /// Provides access to the TR_GLOBAL_DEFAULT.FIELD_NAME column.
        /// </summary>
        [DataMember]
        public string FieldName { get; set; }
    }
}
