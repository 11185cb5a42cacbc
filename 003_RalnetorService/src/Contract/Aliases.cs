/*
 * Named list of Alias records; adds nothing to List<Alias>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Aliases : List<Alias>
    {
    }
}
