using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Reporting
{
    /// <summary>
    /// List of where dependency values
    /// </summary>
    [CollectionDataContract(Name = "ParameterValueWhereDependenciesValue", Namespace = "")]
    public class ParameterValueWhereDependenciesValue : List<String>
    {
    }
}
