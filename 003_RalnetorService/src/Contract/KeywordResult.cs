namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// An individual result from an RPT_keywordOwner report.
    /// </summary>
    /// <clrtype name="Ralnetor.Services.Entities.KeywordResult"/>
    public class KeywordResult
    {

        /// <summary>
        /// Requested owner
        /// </summary>
        public Owner RequestedOwner { get; set; }

        /// <summary>
        /// A list holding the keywords
        /// </summary>
        public KeywordResultKeywords Keywords { get; set; }
    }
}
