/*
 * Summary with Id, Description and a non-nullable Inactive that defaults to false.
 */
namespace Ralnetor.Service.Contract
{
	public class NScanAccessAreaSummary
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
		public bool Inactive
		{
			get;
			set;
		}
    }
}
