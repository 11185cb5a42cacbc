using System.Collections.Generic;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Emails
{
    /// <summary>
    /// list of inline images to embelish the email
    /// </summary>
    [CollectionDataContractAttribute(Name = "EmailEmbeddedImages", ItemName = "EmailEmbeddedImage", Namespace = "")]
    public class EmailEmbeddedImages
    : List<EmailEmbeddedImage>
    {
        /// <summary>
        /// Each item is written as an EmailEmbeddedImage element with no XML namespace.
        /// </summary>
        public EmailEmbeddedImages()
        {
        }
    }

    /// <summary>
    /// embedded image bytes to embelish email
    /// </summary>
    [DataContractAttribute(Name = "EmailEmbeddedImage", Namespace = "")]
    public class EmailEmbeddedImage
    {
        /// <summary>
        /// how the custom image will be referred within the email (So that if the name is 'mycustomimage' then the protocol would be cid:mycustomimage)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The HTML body refers to the image through this name. For example, the name logo is
            // referenced as cid:logo.
            get;
            set;
        }

        /// <summary>
        /// binary array of data
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte[] ImageBytes
        {
            // Sent as a byte array, so the whole image is held in memory and travels inside the
            // request body.
            get;
            set;
        }

        /// <summary>
        /// media type of embedded image (Supported types are: text/plain, application/pdf, image/jpeg, image/gif, image/tiff)
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MediaType
        {
            // Must be one of the media types listed above.
            get;
            set;
        }

        public EmailEmbeddedImage()
        {
        }
    }

    /// <summary>
    /// file attached to an email
    /// </summary>
    [DataContractAttribute(Name = "EmailAttachment", Namespace = "")]
    public class EmailAttachment
    {
        /// <summary>
        /// name of the attachment
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // The name the recipient sees for the attached file.
            get;
            set;
        }

        /// <summary>
        /// binary array of data
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte[] AttachmentBytes
        {
            get;
            set;
        }

        /// <summary>
        /// Gives callers a way to create an empty attachment and set its name and bytes afterwards.
        /// </summary>
        public EmailAttachment()
        {
        }
    }

    /// <summary>
    /// list of files attached to an email
    /// </summary>
    [CollectionDataContractAttribute(Name = "EmailAttachments", ItemName = "EmailAttachment", Namespace = "")]
    public class EmailAttachments
    : List<EmailAttachment>
    {
        /// <summary>
        /// Each item is written as an EmailAttachment element with no XML namespace.
        /// </summary>
        public EmailAttachments()
        {
        }
    }
}
