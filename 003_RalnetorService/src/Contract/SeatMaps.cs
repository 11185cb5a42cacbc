/*
 * List of SeatMap records with nothing added to List<SeatMap>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class SeatMaps : List<SeatMap>
    {
    }
}
