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

    [DataContract(Name = @"TemplateCategorySummary", Namespace="")]
    public class TemplateCategorySummary
    {


        [DataMember()]
        public String Description { get; set; }

        [DataMember()]
        public Int32? Id { get; set; }

        [DataMember()]
        public Boolean Inactive { get; set; }

        /// <summary>
        /// Marked optional, but it is a non-nullable Boolean, so it is always serialized and reads
        /// false unless set.
        /// </summary>
        [DataMember()]
        [Documentation( Required = false
        )]
        public Boolean EditIndicator { get; set; }

        /// <summary>
        /// Marked required, with FK metadata that points at the id column of TR_TEMPLATE_TYPE and
        /// the TemplateTypes resource. The full TemplateCategory uses the same TemplateTypeSummary
        /// type.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, FKColumn = @"id", FKResourceName = @"TemplateTypes", FKTable = @"TR_TEMPLATE_TYPE"
        )]
        public TemplateTypeSummary Type { get; set; }

        public TemplateCategorySummary()
        {
        }
    }
    [CollectionDataContract(Name = @"TemplateCategorySummaries", Namespace = "", ItemName = @"TemplateCategory")]
    public class TemplateCategorySummaries : System.Collections.Generic.List<TemplateCategorySummary> { }
}
