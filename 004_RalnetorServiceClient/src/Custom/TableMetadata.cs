/*
 * Serializable table metadata: each TableMetadata holds a Name and a SingularName string, and
 * TablesMetadata is a list of them serialized under its own collection name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Custom
{
    /// <summary>
    /// info about a table
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "TableMetadata", Namespace = "")]
    public class TableMetadata
    {
        /// <summary>
        /// Name of table
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public string SingularName
        {
            get;
            set;
        }

        /// <summary>
        /// Leaves both names null until they are set.
        /// </summary>
        public TableMetadata()
        {
        }
    }

    /// <summary>
    /// list of table info metadatas
    /// </summary>
    [Serializable]
    [CollectionDataContractAttribute(Name = "TablesMetadata", Namespace = "")]
    public class TablesMetadata
    : List<TableMetadata>
    {
        /// <summary>
        /// Starts empty. Because both classes are marked Serializable, they can also go through
        /// binary serialization, not only data contracts.
        /// </summary>
        public TablesMetadata()
        {
        }
    }
}
