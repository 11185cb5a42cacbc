#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;
    
    public partial class Packages : System.Collections.Generic.List<Package>
    {
    }
}
#pragma warning restore 1591
