/*
 * Result list type whose entries carry only a name.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class CustomExecuteResponses : List<CustomExecuteResponse>
  {
  }
  
  public class CustomExecuteResponse
  {
    public string Name { get; set; }
  }
}
