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

    [DataContract(Name = @"NScanAccessAreaSummary", Namespace="")]
    public class NScanAccessAreaSummary
    {


        [DataMember()]
        public Int32? Id { get; set; }

        [DataMember()]
        public String Description { get; set; }

        /// <summary>
        /// Non-nullable, so every serialized summary includes the flag, and it is false unless set.
        /// </summary>
        [DataMember()]
        public Boolean Inactive { get; set; }

        public NScanAccessAreaSummary()
        {
        }
    }
    /// <summary>
    /// ItemName writes each entry as NScanAccessArea, the full entity's element name.
    /// </summary>
    [CollectionDataContract(Name = @"NScanAccessAreaSummaries", Namespace = "", ItemName = @"NScanAccessArea")]
    public class NScanAccessAreaSummaries : System.Collections.Generic.List<NScanAccessAreaSummary> { }
}
