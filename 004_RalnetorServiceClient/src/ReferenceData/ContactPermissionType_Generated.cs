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

    [DataContract(Name = @"ContactPermissionType", Namespace="")]
    public class ContactPermissionType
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
        /// Optional free text with no length cap recorded, unlike Description and ShortDescription.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false
        )]
        public String DefaultValueForAdd { get; set; }

        /// <summary>
        /// Required and capped at 30 characters, while ShortDescription below is capped at 10.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, MaxLength = 30
        )]
        public String Description { get; set; }

        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable"
        )]
        public Int32? Id { get; set; }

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
        /// Marked optional, yet as a non-nullable Boolean it is always serialized, and an unset
        /// value goes out as false.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false
        )]
        public Boolean Presenter { get; set; }


        /// <summary>
        /// Required and non-nullable, so it is always sent. A caller that forgets to set it sends 0
        /// without any error.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true
        )]
        public Int32 Rank { get; set; }


        [DataMember()]
        [Documentation( Required = true, MaxLength = 10
        )]
        public String ShortDescription { get; set; }

        /// <summary>
        /// The FK metadata ties this member to the id column of TR_CONTACT_PERM_CATEGORY and to the
        /// ContactPermissionCategories resource. The whole nested object is serialized, not only
        /// its id.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, FKColumn = @"id", FKResourceName = @"ContactPermissionCategories", FKTable = @"TR_CONTACT_PERM_CATEGORY"
        )]
        public ContactPermissionCategory Category { get; set; }



        /// <summary>
        /// Marked optional. Like Presenter, it defaults to false when never set.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false
        )]
        public Boolean EditIndicator { get; set; }

        public ContactPermissionType()
        {
        }


    }
    [CollectionDataContract(Name = @"ContactPermissionTypes", Namespace = "")]
    public class ContactPermissionTypes : System.Collections.Generic.List<ContactPermissionType> { }
}
