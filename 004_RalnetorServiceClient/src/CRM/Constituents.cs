using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [System.Runtime.Serialization.CollectionDataContract(Name = "Constituents", Namespace = "", ItemName = "Constituent")]
    public partial class Constituents: List<Constituent>
    {

    }
}
