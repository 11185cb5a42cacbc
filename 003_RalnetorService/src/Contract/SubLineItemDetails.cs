/*
 * Typed list of SubLineItemDetail rows, used as SubLineItem.SubLineItemDetails.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SubLineItemDetails : List<SubLineItemDetail>
    {
    }
}
