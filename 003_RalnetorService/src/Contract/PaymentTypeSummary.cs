/*
 * Summary whose Id is nullable, unlike the plain int Id on PaymentType.
 */
namespace Ralnetor.Service.Contract
{
	public class PaymentTypeSummary
    {
        public int? Id
		{
			get;
			set;
		}
		public string Description
		{
			get;
			set;
		}
    }
}
