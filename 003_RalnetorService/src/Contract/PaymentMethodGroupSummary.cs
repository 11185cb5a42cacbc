namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Summary carrying Id, Description, Inactive and MerchantId, each with Documentation
    /// attributes. MerchantId keeps the 3-character limit of the full record, and Inactive defaults
    /// to false.
    /// </summary>
    public class PaymentMethodGroupSummary
    {
		[Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
		{
			get;
			set;
		}
		[Documentation(Required = true)]
		public string Description
		{
			get;
			set;
		}
		[Documentation(Required = true)]
		public bool Inactive
		{
			get;
			set;
		}
		[Documentation(Required = false, MaxLength = 3)]
        public string MerchantId
		{
			get;
			set;
		}
    }
}
