/*
 * Contract types for analytics cubes. AnalyticsCube holds a required build order and title, the
 * usual Inactive and audit fields, an ApplicationSecurityObject reference and a DataSecurity list
 * of AnalyticsCubeDataSecurity rows, so one cube carries its own data-security entries inline.
 * AnalyticsCubeSummary reduces a cube to Id and Description, and the two List subclasses name the
 * collections.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AnalyticsCubes : List<AnalyticsCube>
    {

    }

    public class AnalyticsCube
    {
        /// <summary>
        /// BuildOrder is a non-nullable int, so an instance where it is never set holds 0.
        /// </summary>
        [Documentation(Required=true)]
		public int BuildOrder
        {
            get;
            set;
        }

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

        [Documentation(Required=true, MaxLength=100)]
		public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// Neither this reference nor DataSecurity carries a Documentation attribute, so the
        /// metadata says nothing about whether they are required; both are null until set.
        /// </summary>
        public ApplicationObject ApplicationSecurityObject
        {
            get;
            set;
        }

        public AnalyticsCubeDataSecurities DataSecurity
        {
            get;
            set;
        }

    }

    public class AnalyticsCubeSummary
    {
        public int? Id { get; set; }

        public string Description { get; set; }
    }

    public class AnalyticsCubeSummaries : List<AnalyticsCubeSummary>
    {

    }
}
