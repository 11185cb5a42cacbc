using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Entity reference
    /// </summary>
    public class WebPromoCodeRequest {
        /// <summary>
        /// Source of the promotion code request
        /// </summary>
        public string PromoCodeString { get; set; }

        /// <summary>
        /// Numeric representation of the promotion code
        /// </summary>
        public int? PromoCode { get; set; }
    }
}
