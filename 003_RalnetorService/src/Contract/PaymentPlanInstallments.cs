using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract
{
    /// <summary>
	///   Defines a group of PaymentPlanInstallment.
	/// </summary>
	public class PaymentPlanInstallments : List<PaymentPlanInstallment>
	{
	}
}
