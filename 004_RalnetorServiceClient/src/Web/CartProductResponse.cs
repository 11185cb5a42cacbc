/*
 * Response contract identifying a cart product by id and product type, with an optional parent and
 * item count.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    [DataContract(Namespace=""  , Name="CartProductResponse")]
    public class CartProductResponse
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public  Int32 ProductTypeId { get; set; }

        /// <summary>
        /// Nullable, so a product without a parent serializes as nil instead of zero.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public  Int32? ParentId { get; set; }

        [DataMember]
        public  Int32? ItemCount { get; set; }
    }
}
