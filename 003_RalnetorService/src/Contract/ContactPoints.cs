using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// A collection of ContactPoint instances.
    /// </summary>
    public class ContactPoints : List<ContactPoint>
    {
    }
}
