namespace Ralnetor.Service.Contract
{
	using System;

	/// <summary>
	/// Payment Provider or similar used for processing an order
	/// </summary>
	public enum PaymentProvider
	{
		/// <summary>
		/// SecureCXL
		/// </summary>
		[Obsolete]
		SecureCXL = 0,

		/// <summary>
		/// Vantiv
		/// </summary>
		Vantiv = 1,

		/// <summary>
		/// Payment Express
		/// </summary>
		PaymentExpress = 2,

		/// <summary>
		/// ePay
		/// </summary>
		EPay = 3,

		/// <summary>
		/// Mastercard
		/// </summary>
		[Obsolete]
		MasterCard = 4,

		/// <summary>
		/// No Gateway (manual card processing)
		/// </summary>
		NoGateway = 5,

		/// <summary>
		/// Ralnetor Merchant Services
		/// </summary>
		RalnetorMerchantServices = 6
	}
}
