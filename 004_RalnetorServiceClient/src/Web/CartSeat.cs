/*
 * Seat contract with row and number held as strings, so values need not be numeric, plus the
 * seat's section.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace="", Name="CartSeat")]
    public class CartSeat
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Row { get; set; }

        [DataMember]
        public String Number { get; set; }

        [DataMember]
        public CartSeatSection Section { get; set; }
    }
}
