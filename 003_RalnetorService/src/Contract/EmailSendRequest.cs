/*
 * Defines three email request shapes. The direct send has recipient, bodies, sender, subject,
 * attachments and embedded images. The template send has name-value pairs. The ticket template
 * send nests a print-order-tickets request. Each of the three marks its email profile Id as
 * required. On the direct send, only the recipient and the profile carry Required flags.
 */
namespace Ralnetor.Service.Contract
{
  public class EmailSendRequest
  {
    [Documentation(Required = true)]
    public string RecipientAddress { get; set; }

    public string HtmlBody { get; set; }

    public string PlainTextBody { get; set; }

    public string FromAddress { get; set; }

    public string Subject { get; set; }

    /// <summary>
    /// Paired with DuplicateBodyAttachmentName. As a plain bool, an omitted value reads as false.
    /// </summary>
    public bool DuplicateBodyAsAttachment { get; set; }

    public string DuplicateBodyAttachmentName { get; set; }

    /// <summary>
    /// A plain int, so an omitted id reads as 0 despite the Required flag.
    /// </summary>
    [Documentation(Required = true, FKTable = "TR_EMAIL_PROFILE", FKResourceName = "EmailProfiles", FKColumn = "id")]
    public int EmailProfileId { get; set; }

    public EmailAttachments Attachments { get; set; }

    public EmailEmbeddedImages EmbeddedImages { get; set; }
  }

  public class SendTemplateEmailRequest
  {
    [Documentation(Required = true)]
    public int TemplateId { get; set; }

    [Documentation(Required = true)]
    public string EmailAddress { get; set; }

    [Documentation(Required = true)]
    public int EmailProfileId { get; set; }

    [Documentation(Required = false)]
    public NameValues NameValues { get; set; }
  }

  public class SendTicketTemplateEmailRequest
  {
    [Documentation(Required = true)]
    public int TemplateId { get; set; }

    [Documentation(Required = true)]
    public string EmailAddress { get; set; }

    [Documentation(Required = true)]
    public int EmailProfileId { get; set; }

    [Documentation(Required = true)]
    public PrintOrderTicketsRequest PrintOrderTicketsRequest { get; set; }
  }
}
