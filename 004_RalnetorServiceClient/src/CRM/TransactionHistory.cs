/*
 * Defines the transaction-history wire shapes: a single TransactionHistory record, a
 * TransactionHistories list of those records, and a TransactionHistoryResponse that wraps one page
 * of the list with paging counts. All three are data contracts with an empty namespace, so element
 * names come only from their Name settings or the type names. Most ids, amounts and dates are
 * nullable, so a missing value stays null. TransactionDateTime, ConstituentId and PostId are not
 * nullable, so an unset value keeps its type default, either zero or DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// summary info about a transaction
    /// </summary>
    [DataContractAttribute(Name = "TransactionHistory", Namespace = "")]
    public class TransactionHistory
    {
        /// <summary>
        /// Nullable, so a record without a transaction id serializes as a nil element rather than
        /// as zero.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> TransactionId
        {
            get; set;
        }
        /// <summary>
        /// Not nullable, so an unset value is written as DateTime.MinValue rather than nil.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime TransactionDateTime
        {
            get; set;
        }
        [System.Runtime.Serialization.DataMember]
        public string TransactionTypeDescription
        {
            get;set;
        }
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> ReferenceId
        {
            get; set;
        }
        /// <summary>
        /// Decimal avoids the binary rounding of float and double, and null means no amount was
        /// supplied.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<decimal> TransactionAmount
        {
            get; set;
        }
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<int> BatchId
        {
            get; set;
        }
        [System.Runtime.Serialization.DataMember]
        public string CampaignDescription
        {
            get;set;
        }
        [System.Runtime.Serialization.DataMember]
        public string AppealDescription
        {
            get;set;
        }
        [System.Runtime.Serialization.DataMember]
        public string Source
        {
            get;set;
        }
        [System.Runtime.Serialization.DataMember]
        public string MediaTypeDescription
        {
            get;set;
        }
        [System.Runtime.Serialization.DataMember]
        public string FundDescription
        {
            get;set;
        }
        [System.Runtime.Serialization.DataMember]
        public string AdjustedReasonDescription
        {
            get; set;
        }
        /// <summary>
        /// create date
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<DateTime> CreatedDateTime
        {
            get; set;
        }
        /// <summary>
        /// created by
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CreatedBy
        {
            get; set;
        }
        /// <summary>
        /// create loc
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CreateLocation
        {
            get; set;
        }

        /// <summary>
        /// constituent
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int ConstituentId
        {
            // A plain int, so a record that never received a constituent reads as 0.
            get; set;
        }


        /// <summary>
        /// post id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int PostId
        {
            // Also a plain int, so an unset value serializes as 0.
            get;set;
        }
    }

    /// <summary>
    /// The collection contract writes the list as a TransactionHistories element that holds one
    /// TransactionHistory element for each entry.
    /// </summary>
    [CollectionDataContractAttribute(Name = "TransactionHistories", Namespace = "")]
    public class TransactionHistories
        : List<TransactionHistory>
    {
        public TransactionHistories()
        {
        }
    }

    /// <summary>
    /// response containing a list of transaction history summaries
    /// </summary>
    [DataContractAttribute(Name = "TransactionHistoryResponse", Namespace = "")]
    public class TransactionHistoryResponse
    {
        /// <summary>
        /// The paging fields travel alongside Items and are plain ints, so each defaults to 0 when
        /// unset.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalCount
        {
            get; set;
        }
        //paged flags
        [System.Runtime.Serialization.DataMember]
        public int Page
        {
            get; set;
        }
        [System.Runtime.Serialization.DataMember]
        public int PageSize
        {
            get; set;
        }
        /// <summary>
        /// Items is a reference, so it is null unless it was set or deserialized, and callers must
        /// check it before iterating.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public TransactionHistories Items
        {
            get; set;
        }
    }
}
