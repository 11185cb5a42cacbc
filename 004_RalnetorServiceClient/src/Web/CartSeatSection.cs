/*
 * Section contract offering three description variants (full, short and print) alongside the id.
 * CartSeat embeds it as Section.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace="", Name="CartSeatSection")]
    public class CartSeatSection
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Description { get; set; }

        [DataMember]
        public String ShortDescription { get; set; }

        [DataMember]
        public String PrintDescription { get; set; }
    }
}
