namespace Ralnetor.Service.Client.ReferenceData
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client;
    using Ralnetor.Service.Client.Attributes;
    using Ralnetor.Service.Client.Security;
    using Ralnetor.Service.Client.Constants;
    using Ralnetor.Service.Client.Utility;
    using Ralnetor.Services.Common.Client;

    [DataContract(Name = @"NScanAccessArea", Namespace="")]
    public class NScanAccessArea
    {

        /// <summary>
        /// Required and capped at 20 characters. It is one of the two members, with ControlGroup,
        /// that the metadata marks required besides Inactive.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, MaxLength = 20
        )]
        public String AreaCode { get; set; }

        /// <summary>
        /// Held as one string capped at 255 characters, not as a collection. Any splitting into
        /// individual ids is left to whoever reads it, and the same holds for the other Ids strings
        /// below.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false, MaxLength = 255
        )]
        public String ConstituencyIds { get; set; }

        /// <summary>
        /// Required, but typed as the ControlGroupSummary shape, and it carries no FK metadata,
        /// unlike the category references in other records.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true
        )]
        public ControlGroupSummary ControlGroup { get; set; }

        [DataMember()]
        [Documentation( Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable"
        )]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember()]
        [Documentation( Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable"
        )]
        public String CreateLocation { get; set; }

        [DataMember()]
        [Documentation( Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable"
        )]
        public String CreatedBy { get; set; }

        [DataMember()]
        [Documentation( Required = false, MaxLength = 30
        )]
        public String Description { get; set; }

        /// <summary>
        /// Optional and nullable, like StartDateTime. This class does not compare the two, so an
        /// end earlier than the start is passed through unchanged.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false
        )]
        public DateTime? EndDateTime { get; set; }

        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable"
        )]
        public Int32? Id { get; set; }

        [DataMember()]
        [Documentation( Required = true
        )]
        public Boolean Inactive { get; set; }

        /// <summary>
        /// KeywordId and KeywordValue are both optional and independent here. Either can be sent
        /// without the other, and KeywordValue is capped at 30 characters.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false
        )]
        public Int32? KeywordId { get; set; }

        [DataMember()]
        [Documentation( Required = false, MaxLength = 30
        )]
        public String KeywordValue { get; set; }

        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned"
        )]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember()]
        [Documentation( Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned"
        )]
        public String UpdatedBy { get; set; }


        [DataMember()]
        [Documentation( Required = false
        )]
        public Int32? ListId { get; set; }


        /// <summary>
        /// Nullable, so null means no value was supplied, while 0 is sent as an explicit value.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false
        )]
        public Int32? MaxEntries { get; set; }


        [DataMember()]
        [Documentation( Required = false, MaxLength = 255
        )]
        public String MembershipLevelIds { get; set; }


        [DataMember()]
        [Documentation( Required = false, MaxLength = 255
        )]
        public String PerformanceIds { get; set; }


        [DataMember()]
        [Documentation( Required = false, MaxLength = 255
        )]
        public String PriceTypeIds { get; set; }


        [DataMember()]
        [Documentation( Required = false, MaxLength = 255
        )]
        public String PriceZoneIds { get; set; }


        [DataMember()]
        [Documentation( Required = false, MaxLength = 1
        )]
        public Boolean PromptQuantity { get; set; }


        [DataMember()]
        [Documentation( Required = false
        )]
        public DateTime? StartDateTime { get; set; }

        public NScanAccessArea()
        {
        }


    }
    /// <summary>
    /// The list has no ItemName, so each entry uses the NScanAccessArea contract name.
    /// </summary>
    [CollectionDataContract(Name = @"NScanAccessAreas", Namespace = "")]
    public class NScanAccessAreas : List<NScanAccessArea> { }
}
