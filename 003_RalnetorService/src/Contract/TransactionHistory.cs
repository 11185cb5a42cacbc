/*
 * Describes financial transaction history rows and a response that wraps them.
 * TransactionHistoryResponse pairs an Items list with TotalCount, Page and PageSize values. Each
 * row holds the transaction, its reference and batch ids, descriptive texts, audit fields, and the
 * constituent and post ids.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class TransactionHistory
  {
    public int? TransactionId { get; set; }
    /// <summary>
    /// TransactionDateTime, ConstituentId and PostId are non-nullable. When never set they hold
    /// DateTime.MinValue or 0 rather than null.
    /// </summary>
    public DateTime TransactionDateTime { get; set; }
    public string TransactionTypeDescription { get; set; }
    public int? ReferenceId { get; set; }
    public decimal? TransactionAmount { get; set; }
    public int? BatchId { get; set; }
    public string CampaignDescription { get; set; }
    public string AppealDescription { get; set; }
    public string Source { get; set; }
    public string MediaTypeDescription { get; set; }
    public string FundDescription { get; set; }
    public string AdjustedReasonDescription { get; set; }
    public DateTime? CreatedDateTime { get; set; }
    public string CreatedBy { get; set; }
    public string CreateLocation { get; set; }
    public int ConstituentId { get; set; }
    public int PostId { get; set; }
  }

  public class TransactionHistories : List<TransactionHistory>
  { }

  public class TransactionHistoryResponse
  {
    public int TotalCount { get; set; }
    public int Page { get; set; }
    public int PageSize { get; set; }
    public TransactionHistories Items { get; set; }
  }
}
