using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Custom
{
    /// <summary>
    /// list of custom data metadata
    /// </summary>
    [Serializable]
    [CollectionDataContractAttribute(Name = "CustomDataItems", Namespace = "")]
    public class CustomDataItems
    : List<CustomDataItem>
    {
        public CustomDataItems()
        {
        }
    }

    /// <summary>
    /// One custom data field with its value and its display details.
    /// </summary>
    [Serializable]
    [DataContractAttribute(Name = "CustomDataItem", Namespace = "")]
    public class CustomDataItem
    {
        /// <summary>
        /// name of the custom data object
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// display order index of this custom data item
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public int? Index
        {
            // Required, even though it is declared nullable.
            get;
            set;
        }

        /// <summary>
        /// keyword id for dropdowns (when this custom data object is not a dropdown, pass value 0)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int? KeywordId
        {
            // Pass 0 when IsDropdown is not true.
            get;
            set;
        }

        /// <summary>
        /// identifies whether this custom data object is a dropdown on a tab and determines how the 'KeywordId' is used (null or false = edit area)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool? IsDropdown
        {
            // Null is treated the same as false, meaning the item is an edit area.
            get;
            set;
        }

        /// <summary>
        /// value of the custom data field
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [Documentation(Required = true)]
        public string Value
        {
            // Required; the value is sent as a string whatever DataType says.
            get;
            set;
        }

        /// <summary>
        /// data type of the custom data object
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DataType
        {
            get;
            set;
        }

        /// <summary>
        /// description of the custom data object
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so it can be left out of the request, unlike the plain bool with the same name
        /// on ResearchEntry.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool? EditIndicator
        {
            get;
            set;
        }

        public CustomDataItem()
        {
        }
    }
}
