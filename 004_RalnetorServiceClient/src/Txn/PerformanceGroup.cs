using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.ReferenceData.Geography;
using Ralnetor.Service.Client.ReferenceData.Profiles;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Represents a performance group.
    /// </summary>
    [DataContract(Name = "PerformanceGroup", Namespace = "")]
    public class PerformanceGroup
    {
        /// <summary>
        /// Gets or sets the create date time.
        /// </summary>
        /// <value>
        /// The create date time.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the create location.
        /// </summary>
        /// <value>
        /// The create location.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        /// <value>
        /// The created by.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [display by zone].
        /// </summary>
        /// <value>
        /// <c>true</c> if [display by zone]; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool DisplayByZone { get; set; }

        /// <summary>
        /// Gets or sets the facility.
        /// </summary>
        /// <value>
        /// The facility.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public FacilitySummary Facility { get; set; }

        /// <summary>
        /// Gets or sets the fixed seat indicator.
        /// </summary>
        /// <value>
        /// The fixed seat indicator.
        /// </value>
        [DataMember]
        [Documentation(Required = true)]
        public bool FixedSeatIndicator { get; set; }

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the season.
        /// </summary>
        /// <value>
        /// The season.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public SeasonSummary Season { get; set; }

        /// <summary>
        /// Gets or sets the zone map.
        /// </summary>
        /// <value>
        /// The zone map.
        /// </value>
        [DataMember]
        [Documentation(Required = false)]
        public ZoneMapSummary ZoneMap { get; set; }

        /// <summary>
        /// Gets or sets the update date time.
        /// </summary>
        /// <value>
        /// The update date time.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>
        /// Gets or sets the updated by.
        /// </summary>
        /// <value>
        /// The updated by.
        /// </value>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }
    }
}
