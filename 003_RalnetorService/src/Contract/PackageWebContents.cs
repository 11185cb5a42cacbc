#pragma warning disable 1591

namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;
    
    public partial class PackageWebContents : System.Collections.Generic.List<PackageWebContent>
    {
    }
}
#pragma warning restore 1591
