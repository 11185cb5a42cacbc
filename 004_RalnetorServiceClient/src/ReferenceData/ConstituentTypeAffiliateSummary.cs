using System.Runtime.Serialization;
using Ralnetor.Service.Client.Common;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    ///     A subset of constituent type affiliate attributes
    /// </summary>
    [DataContract(Name = "ConstituentTypeAffiliateSummary", Namespace = "")]
    public class ConstituentTypeAffiliateSummary
    {
        #region Data

        /// <summary>
        ///     Gets or sets the unique identifier.
        /// </summary>
        /// <value>
        ///     The unique identifier.
        /// </value>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        ///     Gets or sets the name of the constituent type.
        /// </summary>
        /// <value>
        ///     The name of the constituent type.
        /// </value>
        [DataMember]
        public Entity ConstituentType { get; set; }

        /// <summary>
        ///     Gets or sets the name of the constituent type affiliate.
        /// </summary>
        /// <value>
        ///     The name of the constituent type affiliate.
        /// </value>
        [DataMember]
        public Entity AffiliationType { get; set; }

        /// <summary>
        ///     Gets or sets the primary household indicator.
        /// </summary>
        /// <value>
        ///     The primary household indicator.
        /// </value>
        [DataMember]
        public bool? HouseholdPrimary { get; set; }

        /// <summary>
        ///     Gets or sets the show with group indicator.
        /// </summary>
        /// <value>
        ///     The show with group indicator.
        /// </value>
        [DataMember]
        public bool? ShowWithGroup { get; set; }

        /// <summary>
        ///     Gets or sets the rank.
        /// </summary>
        /// <value>
        ///     The rank.
        /// </value>
        [DataMember]
        public int? Rank { get; set; }

        #endregion
    }
}
