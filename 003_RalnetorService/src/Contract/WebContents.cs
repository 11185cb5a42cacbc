/*
 * List of WebContent entries, in the form held by WebContentResult.WebContents.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class WebContents: List<WebContent>
    {
    }
}
