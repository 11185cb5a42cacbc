/*
 * Serializes colors as a list named Colors with no namespace, and its items use their default
 * contract name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "Colors", Namespace = "")]
    public class Colors : List<Color>
    {
    }
}
