/*
 * Describes a person affiliated with a registration: an affiliation type, name parts, a note and
 * title, an optional sort name, and prefix, suffix and gender as summary objects. Several int ids
 * are nullable even where Documentation marks them required, so a missing value arrives as null
 * rather than 0. A list type groups several affiliates.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Web
{
    [DataContract(Name = nameof(RegisterAffiliate), Namespace = "")]
    public class RegisterAffiliate
    {
        /// <summary>
        /// Nullable, so an absent affiliation type arrives as null; Documentation marks it required
        /// and ties it to TR_AFFILIATION_TYPE.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_AFFILIATION_TYPE", FKColumn = "id", FKResourceName = "AffiliationType")]
        public int? AffiliationTypeId { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int? NameIndicator { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string Note { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string Title { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string LastName { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string MiddleName { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string FirstName { get; set; }

        /// <summary>
        /// A plain int, unlike the nullable ids around it, so an omitted name status deserializes
        /// as 0.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_NAMESTATUS", FKColumn = "id", FKResourceName = "NameStatus")]
        public int NameStatusId { get; set; }

         /// <summary>
         /// Prefix and Suffix are summary objects rather than ids. Their Documentation still names
         /// the TR_PREFIX and TR_SUFFIX lookup tables and id columns.
         /// </summary>
         [DataMember]
        [Documentation(Required=false,FKTable = "TR_PREFIX",FKColumn = "id",FKResourceName ="Prefix")]
        public PrefixSummary Prefix { get; set; }

        [DataMember]
        [Documentation(Required=false,FKTable = "TR_SUFFIX",FKColumn = "id",FKResourceName ="Suffix")]
        public SuffixSummary Suffix { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public GenderSummary Gender { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string SortName { get; set; }

        /// <summary>
        /// Required and nullable; it references TR_CUST_TYPE through the ConstituentType resource.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CUST_TYPE", FKColumn = "id", FKResourceName = "ConstituentType")]
        public int? ConstituentTypeId { get; set; }
    }

    /// <summary>
    /// Collection contract named RegisterAffiliates, with no members beyond List&lt;T&gt;.
    /// </summary>
    [CollectionDataContract(Name = nameof(RegisterAffiliates), Namespace = "")]
    public class RegisterAffiliates:List<RegisterAffiliate>
    {

    }
}
