/*
 * Defines the report category contract as a single record with no collection type. Documentation
 * attributes make Description required up to 30 characters and DescriptionText optional up to 255.
 * Id and the audit fields are flagged as assigned by the service, with only UpdatedDateTime and Id
 * required on PUT.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Reporting
{
    [DataContract(Name = "ReportCategory", Namespace = "")]
    public class ReportCategory
    {
        [DataMember]
        [Documentation(Required = true, MaxLength=30)]
        public string Description { get; set; }
        [DataMember]
        [Documentation(Required = false, MaxLength=255)]
        public string DescriptionText { get; set; }
        /// <summary>
        /// Typed as string, not bool as Inactive is in QueryElement and ReportSchedule, so the flag
        /// travels as text and callers must supply the text form.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Inactive { get; set; }
        /// <summary>
        /// Non-nullable, so a category built for POST serializes Id as 0 instead of leaving it out.
        /// The attribute notes that the real value is assigned by the service.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int Id { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
