/*
 * Request body naming one required discount type, looked up in the DiscountTypes resource.
 */
using Ralnetor.Service.Core;

namespace Ralnetor.Service.Contract
{
    public class ApplyDiscountRequest
    {
        [Documentation(Required = true, FKTable = "TR_DISCOUNT_TYPES", FKColumn = "id", FKResourceName = "DiscountTypes")]
        public int DiscountTypeId { get; set; }
    }
}
