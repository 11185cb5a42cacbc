using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Collection of Electronic Address objects.
    /// </summary>
    public class ElectronicAddresses : List<ElectronicAddress>
    {
    }
}
