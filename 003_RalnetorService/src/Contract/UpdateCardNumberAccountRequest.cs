/*
 * Carries the fields for updating a stored card account: expiry month and year, an inactive flag,
 * the name, an optional payment method group, and a transaction origin text.
 */
namespace Ralnetor.Service.Contract
{
  /**
  * Used for [PATCH] to update card number account info, not for [POST] to add new card number account.
  */
  public class UpdateCardNumberAccountRequest
  {
    [Documentation( Required = false ) ]
    public int? CardExpiryMonth { get; set; }
    [Documentation( Required = false ) ]
    public int? CardExpiryYear { get; set; }
    /// <summary>
    /// Nullable although required, so an omitted flag stays null instead of becoming false.
    /// </summary>
    [Documentation( Required = true ) ]
    public bool? Inactive { get; set; }
    [Documentation( Required = true, NotesForPut = "Name on card" ) ]
    public string Name { get; set; }
    [Documentation( Required = false, NotesForPut = "Ignored if account already has a payment method group assigned.  Required if tokenizing a non-tokenized account and account does not currently have a payment method group assigned.", FKColumn = "id", FKTable = "TR_PMT_METHOD_GROUP", FKResourceName = "PaymentMethodGroups" ) ]
    public int? PaymentMethodGroupId { get; set; }
    [Documentation( Required = true, NotesForPut = "Text indicating the origin of the transaction. The text will be written to T_PAYMENT_GATEWAY_ACTIVITY.origin if payment card tokenization is enabled." ) ]
    public string TransactionOrigin { get; set; }
  }
}
