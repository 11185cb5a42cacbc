using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// <see cref="List{T}"/> of <see cref="WebContentResult"/> objects.
    /// </summary>
    public class WebContentResults : List<WebContentResult>
    {
    }
}
