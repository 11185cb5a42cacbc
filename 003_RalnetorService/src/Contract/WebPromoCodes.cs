using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Collection of promo codes
    /// </summary>
    public class WebPromoCodes : List<WebPromoCode>{
    }
}
