/*
 * Named list of Asset records; adds nothing to List<Asset>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Assets : List<Asset>
    {
    }
}
