/*
 * Named list of Step objects that adds no members of its own.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Steps: System.Collections.Generic.List<Ralnetor.Service.Contract.Step>            
    { }
  
}
