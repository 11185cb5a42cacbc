using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// List of SuperPackageError entity
    /// </summary>
    public class SuperPackageErrors : List<SuperPackageError>{
    }
}
