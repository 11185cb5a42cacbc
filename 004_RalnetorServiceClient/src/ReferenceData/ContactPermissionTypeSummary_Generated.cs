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

    [DataContract(Name = @"ContactPermissionTypeSummary", Namespace="")]
    public class ContactPermissionTypeSummary
    {


        [DataMember()]
        public String Description { get; set; }

        [DataMember()]
        public Int32? Id { get; set; }

        [DataMember()]
        public Boolean Inactive { get; set; }

        /// <summary>
        /// Typed as ContactPermissionCategorySummary, while the full ContactPermissionType uses
        /// ContactPermissionCategory. The two classes therefore nest different category shapes.
        /// </summary>
        [DataMember()]
        public ContactPermissionCategorySummary Category { get; set; }

        [DataMember()]
        public Boolean Presenter { get; set; }

        /// <summary>
        /// Non-nullable, so it is always serialized, and an unset value reads as 0.
        /// </summary>
        [DataMember()]
        public Int32 Rank { get; set; }

        [DataMember()]
        public String DefaultValueForAdd { get; set; }

        [DataMember()]
        public Boolean EditIndicator { get; set; }

        public ContactPermissionTypeSummary()
        {
        }
    }
    /// <summary>
    /// ItemName keeps each element's name equal to the full entity's, although the items are
    /// summaries.
    /// </summary>
    [CollectionDataContract(Name = @"ContactPermissionTypeSummaries", Namespace = "", ItemName = @"ContactPermissionType")]
    public class ContactPermissionTypeSummaries : System.Collections.Generic.List<ContactPermissionTypeSummary> { }
}
