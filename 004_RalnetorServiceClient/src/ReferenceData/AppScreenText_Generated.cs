namespace Ralnetor.Service.Client.ReferenceData
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client;
    using Ralnetor.Service.Client.Attributes;
    using Ralnetor.Service.Client.Security;
    using Ralnetor.Service.Client.Constants;
    using Ralnetor.Service.Client.Utility;
    using Ralnetor.Services.Common.Client;

    [DataContract(Name = @"AppScreenText", Namespace="")]
    public class AppScreenText
    {


        /// <summary>
        /// CreatedDateTime, CreateLocation and CreatedBy are marked auto-assigned on POST and not
        /// updatable on PUT, so values a client places in them are metadata-flagged as ignored.
        /// </summary>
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
        [Documentation( Required = true, MaxLength = 256
        )]
        public String Value { get; set; }

        /// <summary>
        /// Nullable, so a new record can be sent without an Id. It is marked required on PUT.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable"
        )]
        public Int32? Id { get; set; }

        /// <summary>
        /// Marked required on PUT even though the server assigns it, so an update request has to
        /// carry the value it last read.
        /// </summary>
        [DataMember()]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned"
        )]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember()]
        [Documentation( Required = false, NotesForPost = @"Auto-assigned", NotesForPut = @"Auto-assigned"
        )]
        public String UpdatedBy { get; set; }


        /// <summary>
        /// The same 256-character, required limit applies as for Value above.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, MaxLength = 256
        )]
        public String Name { get; set; }

        public AppScreenText()
        {
        }


    }
    [CollectionDataContract(Name = @"AppScreenTexts", Namespace = "")]
    public class AppScreenTexts : List<AppScreenText> { }
}
