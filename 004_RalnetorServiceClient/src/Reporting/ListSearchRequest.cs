/*
 * Holds the paging, category and text filters for a List search, serialized with no XML namespace.
 */
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ListSearchRequest", Namespace = "")]
    public class ListSearchRequest
    {
        /// <summary>
        /// Both bools are value types, so they are always emitted and default to false when missing
        /// from input.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, NotesForPost = "Limit search results to Lists created by the current user.")]
        public bool MyListsOnly { get; set; }

        [DataMember]
        [Documentation(Required = true, NotesForPost = "If set to true, search will include Lists containing zero constituents.")]
        public bool ShowEmpty { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Limit search to Lists belonging to the List Category with this id; if no id, then search all List Categories")]
        public int? CategoryId { get; set; }

        /// <summary>
        /// Page and PageSize are non-nullable ints, so a value is always sent and a missing element
        /// deserializes as 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, NotesForPost = "Results at a specific page.  Dependent on PageSize value.")]
        public int Page { get; set; }

        [DataMember]
        [Documentation(Required = true, NotesForPost = "The number of rows to return per page.")]
        public int PageSize { get; set; }

        /// <summary>
        /// The 30-character limit is only documented here; nothing in this class trims or rejects
        /// longer text.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 30, NotesForPost = "Returns search results for Lists that contain search text in their description.")]
        public string SearchText { get; set; }
    }
}
