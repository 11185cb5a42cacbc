using System;

namespace Ralnetor.Service.Contract
{
  /**
  * Used for [PATCH] to update SEPA account info, not for [POST] to add new SEPA account.
  */
  public class UpdateSepaAccountRequest
  {
    [Documentation( Required = true ) ]
    public string BankIdentifierCode { get; set; }
    [Documentation( Required = true ) ]
    public bool? Inactive { get; set; }
    [Documentation( Required = true ) ]
    public int? MandateType { get; set; }
    [Documentation( Required = true ) ]
    public string Name { get; set; }
    [Documentation( Required = true ) ]
    public DateTime? SignatureDate { get; set; }
  }
}
