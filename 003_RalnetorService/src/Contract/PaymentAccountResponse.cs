/*
 * Result of a payment account operation: a response code and message plus the id of the stored
 * account row.
 */
namespace Ralnetor.Service.Contract
{
    public class PaymentAccountResponse
    {
        public string ResponseCode { get; set; }

        public string ResponseMessage { get; set; }

        [Documentation(FKColumn = "id", FKTable = "T_ACCOUNT_DATA", FKResourceName = "Accounts")]
        public int AccountId { get; set; }
    }
}
