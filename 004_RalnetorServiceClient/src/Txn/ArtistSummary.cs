using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Artist entity from Venue. This is used to associate Artists with Productions.
    /// </summary>
    [DataContract(Name = "ArtistSummary", Namespace = "")]
    public class ArtistSummary
    {
        /// <summary>
        /// Gets or sets the identifier.  The API-unique identifier for this artist.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id
        {
            // Id is a plain int, so an artist with no identifier in the payload comes back as 0
            // rather than null; treat 0 as "not set".
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the first name.
        /// </summary>
        /// <value>
        /// The first name.
        /// </value>
        [DataMember]
        public string FirstName
        {
            // Renaming this or any other member changes the serialized element name, because
            // DataMember takes the property name and the contract namespace is empty.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the last name.
        /// </summary>
        /// <value>
        /// The last name.
        /// </value>
        [DataMember]
        public string LastName
        {
            // Unset names stay null, not empty strings; callers building a display name must
            // handle each part being null.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the middle name.
        /// </summary>
        /// <value>
        /// The middle name.
        /// </value>
        [DataMember]
        public string MiddleName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the voice.
        /// </summary>
        /// <value>
        /// The voice.
        /// </value>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public Common.EntitySummary Voice
        {
            // Voice is a reference to a summary object and is null whenever the payload leaves it
            // out.
            get;
            set;
        }    // Note: If implementing an overloaded Voice property, remove the [SuppressMessage()] above

        /// <summary>
        /// Gets or sets the biography. User defined text describing the artist.
        /// </summary>
        /// <value>
        /// The biography.
        /// </value>
        [DataMember]
        public string Biography
        {
            // Biography is free text of any length; nothing here limits or trims it.
            get;
            set;
        }
    }
}
