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

    [DataContract(Name = @"TemplateCategory", Namespace="")]
    public class TemplateCategory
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
        /// Typed as the full ControlGroup contract, whereas Type below uses the summary form. The
        /// two references therefore nest different amounts of data.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, FKColumn = @"id", FKResourceName = @"ControlGroups", FKTable = @"TR_CONTROL_GROUP"
        )]
        public ControlGroup ControlGroup { get; set; }

        /// <summary>
        /// The FK metadata is identical to TemplateCategorySummary.Type, and both use
        /// TemplateTypeSummary, so the two shapes nest the same type object.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, FKColumn = @"id", FKResourceName = @"TemplateTypes", FKTable = @"TR_TEMPLATE_TYPE"
        )]
        public TemplateTypeSummary Type { get; set; }



        /// <summary>
        /// Optional per the metadata. As a non-nullable Boolean it is sent as false when never
        /// assigned.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false
        )]
        public Boolean EditIndicator { get; set; }

        public TemplateCategory()
        {
        }


    }
    [CollectionDataContract(Name = @"TemplateCategories", Namespace = "")]
    public class TemplateCategories : System.Collections.Generic.List<TemplateCategory> { }
}
