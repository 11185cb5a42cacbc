using Ralnetor.ObjectLoading.Metadata;
using System.Collections.Generic;

#region

using Ralnetor.Schema;

#endregion

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Used to support Open API interface
    /// </summary>
    public class Sources : List<global::Ralnetor.Service.Contract.Source>
    {
    }
}
