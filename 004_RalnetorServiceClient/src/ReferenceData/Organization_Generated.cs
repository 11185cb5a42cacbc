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

    [DataContract(Name = @"Organization", Namespace="")]
    public class Organization
    {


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

        /// <summary>
        /// Required and limited to 30 characters by metadata. A longer value still serializes from
        /// this class.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, MaxLength = 30
        )]
        public String Description { get; set; }

        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable"
        )]
        public Int32? Id { get; set; }

        /// <summary>
        /// Required, but as a non-nullable Boolean it defaults to false, so an instance that never
        /// sets it still sends a value.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true
        )]
        public Boolean Inactive { get; set; }

        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned"
        )]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember()]
        [Documentation( Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned"
        )]
        public String UpdatedBy { get; set; }


        /// <summary>
        /// Optional and capped at 11 characters. It is the one member beyond the common audit
        /// fields that also appears in OrganizationSummary.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false, MaxLength = 11
        )]
        public String LicenseeAccountCode { get; set; }

        public Organization()
        {
        }


    }
    [CollectionDataContract(Name = @"Organizations", Namespace = "")]
    public class Organizations : System.Collections.Generic.List<Organization> { }
}
