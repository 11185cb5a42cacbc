/*
 * Contract for the data-security rows nested in an analytics cube. Each AnalyticsCubeDataSecurity
 * names a table and a column, each capped at 100 characters in its metadata, plus a one-character
 * CubeColumnType and the usual Id, Inactive and audit fields. AnalyticsCubeDataSecurities is the
 * List subclass that AnalyticsCube.DataSecurity uses.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AnalyticsCubeDataSecurities : List<AnalyticsCubeDataSecurity>
    {

    }

    public class AnalyticsCubeDataSecurity
    {
        [Documentation(Required=true, MaxLength=100)]
		public string Column
        {
            get;
            set;
        }

        [Documentation(Required=true, MaxLength=100)]
		public string Table
        {
            get;
            set;
        }

        /// <summary>
        /// MaxLength 1 limits this to a single-character code; its allowed values are not defined
        /// in these types.
        /// </summary>
        [Documentation(Required=true, MaxLength=1)]
		public string CubeColumnType
        {
            get;
            set;
        }

        /// <summary>
        /// The Created fields use plain Required=false with notes, instead of the RequiredForPost
        /// and RequiredForPut split used by Id and UpdatedDateTime.
        /// </summary>
        [Documentation(Required=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public DateTime? CreatedDateTime
        {
            get;
            set;
        }

        [Documentation(Required=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreateLocation
        {
            get;
            set;
        }

        [Documentation(Required=false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
		public string CreatedBy
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        [Documentation(Required=true)]
		public bool Inactive
        {
            get;
            set;
        }

        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime
        {
            get;
            set;
        }

        [Documentation(Required=false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
		public string UpdatedBy
        {
            get;
            set;
        }
    }
}
