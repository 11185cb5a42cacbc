/*
 * Named list type for CartFeeDetail; Cart exposes one as OrderFees.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class CartFeeDetails : List<CartFeeDetail>
    {
    }
}
