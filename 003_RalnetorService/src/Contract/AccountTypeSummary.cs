/*
 * Summary shape of an account type: an optional Id and Description, card fields whose
 * Documentation metadata caps their lengths at 32, 20 and 30 characters, and a required
 * non-nullable Inactive flag.
 */
namespace Ralnetor.Service.Contract
{
    public class AccountTypeSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }

        [Documentation(Required = false, MaxLength = 32)]
        public string CardPrefix { get; set; }

        [Documentation(Required = false, MaxLength = 20)]
        public string CardtypeIndicator { get; set; }

        [Documentation(Required = false, MaxLength = 30)]
        public string EditMask { get; set; }

        [Documentation(Required = true)]
        public bool Inactive { get; set; }
    }
}
