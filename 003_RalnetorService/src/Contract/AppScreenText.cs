/*
 * Contract types for named screen text. AppScreenText pairs a Name with a Value, both required and
 * capped at 256 characters in their metadata, alongside Id and audit fields. AppScreenTextSummary
 * keeps only Id, Name and Value, and AppScreenTexts and AppScreenTextSummaries are List subclasses
 * that name the collections. Unlike most contract types here, it has no Inactive flag.
 */
using System;
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class AppScreenTexts : List<AppScreenText>
    {

    }

    public class AppScreenText
    {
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

        [Documentation(Required=true, MaxLength=256)]
		public string Value
        {
            get;
            set;
        }

        /// <summary>
        /// Id is nullable so a POST can omit it; the metadata requires it only on PUT, together
        /// with UpdatedDateTime.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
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

		[Documentation(Required=true, MaxLength=256)]
		public string Name
        {
            get;
            set;
        }

    }

    public class AppScreenTextSummary
    {
        public int? Id { get; set; }

		public string Name { get; set; }

		public string Value { get; set; }
	}

    public class AppScreenTextSummaries : List<AppScreenTextSummary>
    {

    }
}
