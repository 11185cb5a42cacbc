using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// List of ContactPointPurposeMap records, serialized as a plain array.
    /// </summary>
    public class ContactPointPurposeMaps : List<ContactPointPurposeMap>
    {
    }
}
