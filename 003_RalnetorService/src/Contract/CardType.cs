/*
 * Defines the card type record, holding card number length and range bounds, a check digit type,
 * date formats, issue number limits and Pos-prefixed integer fields alongside audit fields, plus a
 * list wrapper and a two-field summary with its own list wrapper.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{

    public class CardType
    {
        public string AcceptanceFlag { get; set; }
        public string CardDescription { get; set; }
        public int? CardLength { get; set; }
        public string CardTypeMnemonic { get; set; }
        public int? CheckDigitType { get; set; }
        public int? ConsecutiveTransactions { get; set; }
        public DateTime? CreatedDateTime { get; set; }
        public string CreateLocation { get; set; }
        public string CreatedBy { get; set; }
        public string CreditDebitIndicator { get; set; }
        public string ExpiryDateFormat { get; set; }
        public string StartDateFormat { get; set; }
        public int? Id { get; set; }
        /// <summary>
        /// IssueNumberMax and IssueNumberMin, like RangeStart and RangeEnd, are strings rather than
        /// numbers, so values keep any leading zeros exactly as sent.
        /// </summary>
        public string IssueNumberMax { get; set; }
        public string IssueNumberMin { get; set; }
        public DateTime? UpdatedDateTime { get; set; }
        public string UpdatedBy { get; set; }
        public int? IssueIdLength { get; set; }
        public int? ServiceCodeLength { get; set; }
        public int? PosExpDate { get; set; }
        public int? PosIssueId { get; set; }
        public int? PosMidSentenal { get; set; }
        public int? PosServiceCode { get; set; }
        public int? PosStartDate { get; set; }
        public string RangeEnd { get; set; }
        public string RangeStart { get; set; }
        public int? SequenceCode { get; set; }
        
    }


    public class CardTypes : List<CardType>
    {
    }
    
    public class CardTypeSummaries : List<CardTypeSummary>
    {
    }

    /// <summary>
    /// The summary exposes Description while the full record uses CardDescription, so the two types
    /// do not share that property name.
    /// </summary>
    public class CardTypeSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }
    }

}
