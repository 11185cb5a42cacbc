/*
 * Named list type for AlternateLineItem, used by CartLineItem.AlternateLineItems.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AlternateLineItems : List<AlternateLineItem>
    {
    }
}
