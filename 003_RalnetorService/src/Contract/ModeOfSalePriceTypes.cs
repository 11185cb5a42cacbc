/*
 * Named list of ModeOfSalePriceType items with no members beyond List<T>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class ModeOfSalePriceTypes : List<ModeOfSalePriceType>
    {
    }
}
