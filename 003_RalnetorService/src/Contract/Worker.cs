/*
 * Data contract for a worker: a constituent tagged with a worker type, carrying name parts,
 * prefix, suffix and inactive summaries, audit fields and an edit flag. Only some members carry
 * Documentation attributes. The name fields, the constituent id and the summaries have none.
 */
using System;
using Ralnetor.Schema;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Schema name:  TR_WORKER
    /// </summary>
    public class Worker
    {
        /// <summary>
        /// Null on POST, where the server assigns it. PUT must send it and cannot change it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable bool tagged Required = true.
        /// </summary>
        [Documentation(Required = true)]
        public bool? Inactive
        {
            get;
            set;
        }

        /// <summary>
        /// Required link, with FK metadata pointing at TR_WORKER_TYPE.id.
        /// </summary>
        [Documentation(Required=true, FKTable = "TR_WORKER_TYPE", FKColumn = "id", FKResourceName = "WorkerTypes")]
        public Ralnetor.Service.Contract.WorkerTypeSummary WorkerType
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int with no attribute, so an unset id is 0.
        /// </summary>
        public int ConstituentId
        {
            get;
            set;
        }

        public string SortName
        {
            get;
            set;
        }

        public string ShortDisplayName
        {
            get;
            set;
        }

        public string FirstName
        {
            get;
            set;
        }

        public string LastName
        {
            get;
            set;
        }

        public Ralnetor.Service.Contract.PrefixSummary Prefix
        {
            get;
            set;
        }

        public Ralnetor.Service.Contract.SuffixSummary Suffix
        {
            get;
            set;
        }

        /// <summary>
        /// Summary object for the constituent's inactive state, kept apart from the worker's own
        /// Inactive flag.
        /// </summary>
        public Ralnetor.Service.Contract.ConstituentInactiveSummary ConstituentInactive
        {
            get;
            set;
        }


        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as the DateTime? used in the
        /// other contracts.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public System.Nullable<System.DateTime> CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Required on PUT though auto-assigned, so updates still carry it.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public System.Nullable<System.DateTime> UpdatedDateTime
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null is distinct from false. This flag has no attribute.
        /// </summary>
        public bool? EditIndicator { get; set; }
    }
}
