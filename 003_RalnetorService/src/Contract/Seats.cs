/*
 * List of Seat records, adding nothing to List<Seat>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Seats : List<Seat>
    {
    }
}
