/*
 * Named list of Template that adds no members.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract {
    public class Templates : List<Template>
    {
    }
}
