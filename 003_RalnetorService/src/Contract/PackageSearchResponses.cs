namespace Ralnetor.Service.Contract
{
    using System.Collections.Generic;
    
    public partial class PackageSearchResponses : System.Collections.Generic.List<PackageSearchResponse>
    {
    }
}
