/*
 * Defines the reduced form of an analytics cube, holding only its identifier and description, and
 * a list type that serializes a set of them as a single collection element. Both types use the
 * empty data contract namespace, so their XML elements carry no namespace.
 */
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

    [DataContract(Name = @"AnalyticsCubeSummary", Namespace="")]
    public class AnalyticsCubeSummary
    {


        [DataMember()]
        public Int32? Id { get; set; }

        [DataMember()]
        public String Description { get; set; }

        public AnalyticsCubeSummary()
        {
        }
    }
    /// <summary>
    /// ItemName makes each entry serialize as an AnalyticsCube element instead of
    /// AnalyticsCubeSummary, so items in this list share the full entity's element name.
    /// </summary>
    [CollectionDataContract(Name = @"AnalyticsCubeSummaries", Namespace = "", ItemName = @"AnalyticsCube")]
    public class AnalyticsCubeSummaries : System.Collections.Generic.List<AnalyticsCubeSummary> { }
}
