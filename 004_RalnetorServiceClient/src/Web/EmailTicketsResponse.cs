namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Result of e-mailing tickets.
    /// </summary>
    [DataContract(Namespace="", Name="EmailTicketsResponse")]
    public class EmailTicketsResponse
    {
        /// <summary>
        /// String indicating tickets were emailed to provided recipients.
        /// </summary>
        [DataMember]
        public String TicketsString { get; set; }

    }
}
