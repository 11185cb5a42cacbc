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

    [DataContract(Name = @"TemplateTypeSummary", Namespace="")]
    public class TemplateTypeSummary
    {


        [DataMember()]
        public String Description { get; set; }

        [DataMember()]
        public Int32? Id { get; set; }

        public TemplateTypeSummary()
        {
        }
    }
    /// <summary>
    /// ItemName writes each entry as TemplateType, matching the full entity's element name.
    /// </summary>
    [CollectionDataContract(Name = @"TemplateTypeSummaries", Namespace = "", ItemName = @"TemplateType")]
    public class TemplateTypeSummaries : System.Collections.Generic.List<TemplateTypeSummary> { }
}
