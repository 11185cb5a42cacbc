/*
 * Carries the query parameters for searching lists: filters on who owns a list and whether it is
 * empty, an optional category, paging, and search text.
 */
namespace Ralnetor.Service.Contract
{
    public class ListSearchRequest
    {
        #region Query Request Parameters

        /// <summary>
        /// A non-nullable bool always meets the required rule, because an omitted value binds as
        /// false and the search is then not limited to the current user's lists.
        /// </summary>
        [Documentation(
            Required = true,
            NotesForPost = "Limit search results to Lists created by the current user.")]
        public bool MyListsOnly { get; set; }

        [Documentation(
            Required = true,
            NotesForPost = "If set to true, search will include Lists containing zero constituents.")]
        public bool ShowEmpty { get; set; }

        /// <summary>
        /// Nullable, so a null value, not zero, tells the search to cover every category.
        /// </summary>
        [Documentation(
            Required = false,
            NotesForPost = "Limit search to Lists belonging to the List Category with this id; if no id, then search all List Categories")]
        public int? CategoryId { get; set; }

        /// <summary>
        /// Page and PageSize are non-nullable ints, so a value that is not supplied arrives as 0.
        /// </summary>
        [Documentation(
            Required = true,
            NotesForPost = "Results at a specific page.  Dependent on PageSize value.")]
        public int Page { get; set; }

        [Documentation(
            Required = true,
            NotesForPost = "The number of rows to return per page.")]
        public int PageSize { get; set; }

        [Documentation(
            Required = true,
            MaxLength = 30,
            NotesForPost = "Returns search results for Lists that contain search text in their description.")]
        public string SearchText { get; set; }

        #endregion
    }
}
