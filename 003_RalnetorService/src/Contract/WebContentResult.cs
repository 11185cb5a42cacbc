namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Web content results contain all requested information about a single unique Owner.
    /// </summary>
    public class WebContentResult {

        /// <summary>
        /// Contains the detailed information about the web content item.
        /// <para/>
        /// Note: Currently only referencing Production IDs is supported. 
        /// </summary>
        public Owner RequestedOwner { get; set; }

        /// <summary>
        /// A list of Web Content entities.
        /// </summary>
        /// <remarks>
        /// The Web Content associated with the web content item is based on Owner type and ID. This consists of three main components (Content Detail, Content Media, and Content Link). 
        /// To learn more about Web Content and how it is represented in the Booking Widget, please see the widget settings area in the manual.
        /// </remarks>
        public WebContents WebContents { get;set; }
    }
}
