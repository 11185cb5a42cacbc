/*
 * Named list of price rows shown under a performance summary.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class DisplayLines : List<DisplayLine>
    {
    }
}
