/*
 * Request carrying an Increment that its documentation requires to be greater than 0.
 */
namespace Ralnetor.Service.Contract
{
    public class PaymentReserveIdRequest
    {
        [Documentation(Required = true, NotesForPost = "Must be greater than 0.")]
        public int Increment { get; set; }
    }
}
