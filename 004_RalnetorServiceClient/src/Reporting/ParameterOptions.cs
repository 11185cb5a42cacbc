/*
 * Groups ParameterOption entries, each pairing display text with a value and an inactive flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    [CollectionDataContract(Name = "ParameterOptions", Namespace = "")]
    public class ParameterOptions : List<ParameterOption>
    {
    }
}
