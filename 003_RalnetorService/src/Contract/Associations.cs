/*
 * Named list of Association records; adds nothing to List<Association>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Associations : List<Association>
    {
    }
}
