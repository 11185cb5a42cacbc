namespace Ralnetor.Service.Contract
{

    /// <summary>
    /// Information about a keyword
    /// </summary>
    public class KeywordResultKeyword
    {
        /// <summary>
        /// KeywordId (TR_KEYWORD.keyword_no).
        /// </summary>
        /// <db field="keyword_no" table="TR_KEYWORD" />
        public int Id { get; set; }

        /// <summary>
        /// Description (TR_KEYWORD.description).
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Information about the owner of the keyword
        /// </summary>
        public Owner Owner { get; set; }

        /// <summary>
        /// Category (TR_ENTITY.*)
        /// </summary>
        public EntitySummary Category { get; set; }
    }
}
