using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// List of where dependencies
    /// </summary>
    [CollectionDataContract(Name = "ParameterValueWhereDependenciesList", Namespace = "")]
    public class ParameterValueWhereDependenciesList: List<ParameterValueWhereDependencies>
    {
    }
}
