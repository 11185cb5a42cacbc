#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;
    
    public partial class PackagePriceTypes : System.Collections.Generic.List<PackagePriceType>
    {
    }
}
#pragma warning restore 1591
