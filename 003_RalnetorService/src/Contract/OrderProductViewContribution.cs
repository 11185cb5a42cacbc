/*
 * Contribution entry on the order view, holding an amount, the fund it goes to, notes and custom
 * data.
 */
using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds OrderContribution data
    /// </summary>
    [Serializable]
    public class OrderProductViewContribution
    {

        public int Id { get; set; }

        public decimal Amount { get; set; }

        public EntitySummary Fund { get; set; }

        public string Notes { get; set; }

        public CustomDataItems CustomDataItems { get; set; }
    }
}
