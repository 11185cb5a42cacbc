/*
 * Names a procedure through a nullable Id and a name string. It also carries named parameter
 * values as a list of name and value string pairs, alongside the single Parameters string.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class LocalProcedureRequest
  {
    public int? ProcedureId { get; set; }

    public string ProcedureName { get; set; }

    [Obsolete( "Will be removed in V16.  Use ParameterValues collection instead." )]
    public string Parameters { get; set; }

    public ParameterValues ParameterValues { get; set; }
  }

  public class ParameterValue
  {
    public string Name { get; set; }
    public string Value { get; set; }
  }

  public class ParameterValues : List<ParameterValue>
  {
  }
}
