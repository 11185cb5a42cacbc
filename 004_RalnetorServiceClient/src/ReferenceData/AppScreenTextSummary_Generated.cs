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

    [DataContract(Name = @"AppScreenTextSummary", Namespace="")]
    public class AppScreenTextSummary
    {


        [DataMember()]
        public Int32? Id { get; set; }

        [DataMember()]
        public String Name { get; set; }

        [DataMember()]
        public String Value { get; set; }

        public AppScreenTextSummary()
        {
        }
    }
    /// <summary>
    /// ItemName names each entry AppScreenText, the same element name the full entity uses, instead
    /// of AppScreenTextSummary.
    /// </summary>
    [CollectionDataContract(Name = @"AppScreenTextSummaries", Namespace = "", ItemName = @"AppScreenText")]
    public class AppScreenTextSummaries : System.Collections.Generic.List<AppScreenTextSummary> { }
}
