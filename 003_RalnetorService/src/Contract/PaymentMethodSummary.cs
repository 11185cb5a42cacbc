/*
 * A reduced payment method view with id, description, inactive flag, payment type and control
 * group, plus a list type that holds many.
 */
namespace Ralnetor.Service.Contract
{
    public class PaymentMethodSummaries : System.Collections.Generic.List<PaymentMethodSummary> { }

    public class PaymentMethodSummary
    {
        public int Id { get; set; }

        public string Description { get; set; }

        public bool Inactive { get; set; }

        public EntitySummary PaymentType { get; set; }

        public ControlGroupSummary ControlGroup { get; set; }
    }
}
