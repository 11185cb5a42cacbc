/*
 * Price type contract that CartSubLineItem uses for both its current and its original price type.
 */
namespace Ralnetor.Service.Client.Web
{
    using System;
    using System.Runtime.Serialization;

    using Ralnetor.Service.Client.Common;

    [DataContract(Namespace="", Name="CartPriceType")]
    public class CartPriceType
    {
        [DataMember]
        public Int32 Id { get; set; }

        [DataMember]
        public String Description { get; set; }
        
        [DataMember]
        public String ShortDescription { get; set; }

        [DataMember]
        public EntitySummary Category { get; set; }
        
        [DataMember]
        public EntitySummary PriceTypeReason { get; set; }

        /// <summary>
        /// Alias text held alongside Description and ShortDescription. This class does not choose
        /// between them.
        /// </summary>
        [DataMember]
        public String AliasDescription { get; set; }
    }
}
