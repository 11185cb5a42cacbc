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

    [DataContract(Name = @"AnalyticsCube", Namespace="")]
    public class AnalyticsCube
    {

        /// <summary>
        /// Because this is a non-nullable Int32, it is always serialized. An instance that never
        /// sets it sends 0, so a missing value cannot be told apart from a real 0 on the wire.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true
        )]
        public Int32 BuildOrder { get; set; }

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
        /// Nullable so that a POST can omit it. The metadata marks it required on PUT and not
        /// updatable, so a PUT has to carry the existing value unchanged.
        /// </summary>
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
        /// Capped at 100 characters by the metadata only; assigning a longer string here raises no
        /// error.
        /// </summary>
        [DataMember()]
        [Documentation( Required = true, MaxLength = 100
        )]
        public String Title { get; set; }


        /// <summary>
        /// This member and DataSecurity have no Documentation attribute. Each serializes as a
        /// nested element whose layout comes from its own contract.
        /// </summary>
        [DataMember()]
        public ApplicationObject ApplicationSecurityObject { get; set; }


        [DataMember()]
        public AnalyticsCubeDataSecurities DataSecurity { get; set; }

        /// <summary>
        /// DataContractSerializer does not run this constructor when it reads an instance, so
        /// defaults placed here would be skipped on deserialization.
        /// </summary>
        public AnalyticsCube()
        {
        }


    }
    [CollectionDataContract(Name = @"AnalyticsCubes", Namespace = "")]
    public class AnalyticsCubes : List<AnalyticsCube> { }
}
