using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// WebDisplayThis entry is the entry that is shown in the "live" user interface
    /// </summary>
    public class WebPromoCode {
        /// <summary>
        /// WEB Display - Mode of Sale
        /// </summary>
        public int ModeOfSaleId { get; set; }

        /// <summary>
        /// WEB Display - If set to Y this promotion code will override an existing promotion code including the "AUTO" prom.
        /// </summary>
        public string OverrideRankIndicator { get; set; }

        /// <summary>
        /// WEB Display - Promotion Code
        /// </summary>
        public string PromoCode { get; set; }

        /// <summary>
        /// WEB Display - Promotion Date
        /// </summary>
        public DateTime? PromotionDate { get; set; }

        /// <summary>
        /// WEB Display - Source Number (Entity)
        /// </summary>
        public SourceSummary Source { get; set; }

        /// <summary>
        /// WEB Display - Text1
        /// </summary>
        public string Text1 { get; set; }
        
        /// <summary>
        /// WEB Display - Text2
        /// </summary>
        public string Text2 { get; set; }

        /// <summary>
        /// WEB Display - Text3
        /// </summary>
        public string Text3 { get; set; }

        /// <summary>
        /// WEB Display - Text4
        /// </summary>
        public string Text4 { get; set; }

        /// <summary>
        /// WEB Display - Text5
        /// </summary>
        public string Text5 { get; set; }

        /// <summary>
        /// WEB Display - Text6
        /// </summary>
        public string Text6 { get; set; }
    }
}
