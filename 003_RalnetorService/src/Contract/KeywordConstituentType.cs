/*
 * Holds a required nullable Inactive flag and an optional nullable Rank.
 */
namespace Ralnetor.Service.Contract
{
    public class KeywordConstituentType
    {
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }
        [Documentation(Required = false)]
        public int? Rank { get; set; }
    }
}
