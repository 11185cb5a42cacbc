/*
 * Named list of Affiliation records; adds nothing to List<Affiliation>.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Affiliations: List<Affiliation>
    {
    }
}
