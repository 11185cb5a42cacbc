/*
 * List of SubLineItem records, adding nothing to List<SubLineItem>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SubLineItems : List<SubLineItem>
    {
    }
}
