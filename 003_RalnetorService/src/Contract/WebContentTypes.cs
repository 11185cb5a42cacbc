/*
 * Gives a list of full WebContentType records its own collection type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WebContentTypes : List<WebContentType>
    {
    }
}
