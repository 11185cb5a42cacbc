using System.Diagnostics.CodeAnalysis;

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Represents an owner credit associated with an event.
    /// </summary>
    public partial class Credit
    {
        /// <summary>
        ///     Gets or sets the owner.
        /// </summary>
        /// <value>
        ///     The owner.
        /// </value>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "It's OK")]
        public Owner Owner { get; set; }

        /// <summary>
        ///     Gets or sets the role (type/category) of the credit line
        /// </summary>
        /// <value>
        ///     The credit line role
        /// </value>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "It's OK")]
        public EntitySummary Role { get; set; }
    
        /// <summary>
        ///     Gets or sets the artist.
        /// </summary>
        /// <value>
        ///     The artist of the credit line.
        /// </value>
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "It's OK")]
        public ArtistSummary Artist { get; set; }

        /// <summary>
        ///     Gets or sets the rank.
        /// </summary>
        /// <value>
        ///     The display order of the credit.
        /// </value>
        public int? Rank { get; set; }
    }
}
