using System.Collections.Generic;
using Ralnetor.Schema;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Used to support Open API interface
    /// </summary>
public class Workers: System.Collections.Generic.List<Ralnetor.Service.Contract.Worker>
{
}
  
}
