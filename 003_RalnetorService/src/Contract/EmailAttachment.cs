/*
 * Holds email payload parts as raw bytes, each kind with its own list type. Attachments carry a
 * name. Embedded images carry a name and also a media type.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
  public class EmailAttachment
  {
    public string Name { get; set; }

    public byte[] AttachmentBytes { get; set; }
  }

  public class EmailAttachments : List<EmailAttachment>
  {
  }

  public class EmailEmbeddedImage
  {
    public string Name { get; set; }

    public byte[] ImageBytes { get; set; }

    public string MediaType { get; set; }

  }

  public class EmailEmbeddedImages : List<EmailEmbeddedImage>
  {
  }
}
