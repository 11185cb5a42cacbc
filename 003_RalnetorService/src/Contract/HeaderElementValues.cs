using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// An ordered collection of HeaderElementValues
    /// </summary>
    [Serializable]
    public class HeaderElementValues : List<HeaderElementValue>
    {
    }
}
