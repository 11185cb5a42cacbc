/*
 * Pairs an integer with a text value in one serializable entry; either can be left at its default.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace="", Name="CustomValue")]
    public class CustomValue
    {
        [DataMember]
        public Int32 Id { get; set; } // CUST_INT_VALUE or RESERVED_INT

        [DataMember]
        public String Value { get; set; } // CUST_TEXT_VALUE or RESERVED_TEXT
    }
}
