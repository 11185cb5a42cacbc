using System;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// A unique web content entry.
    /// </summary>
    /// <remarks>
    /// See Content Detail class for more information about web content owners and types, as well as where this data should appear in the booking widget.
    /// </remarks> 
    public class WebContent
    {
        /// <summary>
        /// Id of the web content item, not of its owner.
        /// </summary>
        public Int32? Id { get; set; } //This is web content item id
        /// <summary>
        /// Owner and type decide where the value appears.
        /// </summary>
        public Owner Owner { get; set; }
        public WebContentTypeSummary Type { get; set; }
        public String Value { get; set; }
    }
}
