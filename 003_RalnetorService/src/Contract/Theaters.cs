/*
 * Gives a list of full Theater records its own collection type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Theaters : List<Theater>
    {
    }
}
