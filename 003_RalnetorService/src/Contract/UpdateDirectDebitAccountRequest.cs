/*
 * Carries the fields for updating a direct debit account: expiry month and year, an optional
 * account type declared as a key into DirectDebitAccountTypes, an inactive flag and a name. The
 * required value fields are nullable, so a missing one shows as null.
 */
namespace Ralnetor.Service.Contract
{
  public class UpdateDirectDebitAccountRequest
  {
    [Documentation( Required = true ) ]
    public int? CardExpiryMonth { get; set; }
    [Documentation( Required = true ) ]
    public int? CardExpiryYear { get; set; }
    [Documentation( Required = false, FKColumn = "id", FKTable = "TR_DIRECT_DEBIT_ACCOUNT_TYPE", FKResourceName = "DirectDebitAccountTypes" ) ]
    public DirectDebitAccountTypeSummary DirectDebitAccountType { get; set; }
    [Documentation( Required = true ) ]
    public bool? Inactive { get; set; }
    [Documentation( Required = true ) ]
    public string Name { get; set; }
  }
}
