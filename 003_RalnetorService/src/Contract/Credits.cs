using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of Credit objects.
    /// </summary>
    public partial class Credits : List<Credit>
    {
    }
}
