using System;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Object that holds produced Payment Method data
    /// </summary>
    [Serializable]
    public class OrderProductViewPaymentMethod
    {
        /// <summary>
        /// Payment method as id, label and account type.
        /// </summary>
        public int Id { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Account type as id and label only.
        /// </summary>
        public EntitySummary AccountType { get; set; }

    }
}
