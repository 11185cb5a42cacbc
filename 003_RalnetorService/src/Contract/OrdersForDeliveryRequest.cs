/*
 * Filters for finding orders to deliver: optional performance and order date ranges, a
 * days-in-past window, mode-of-sale and delivery-method strings, a row cap, an email choice and an
 * organization name. Each nullable filter can be left null.
 */
namespace Ralnetor.Service.Contract
{
    using System;

    public partial class OrdersForDeliveryRequest
    {
        public string ModesOfSale { get; set; }
        public Nullable<System.DateTime> PerformanceStartDateTime { get; set; }
        public Nullable<System.DateTime> PerformanceEndDateTime { get; set; }
        public Nullable<System.DateTime> OrderStartDateTime { get; set; }
        public Nullable<System.DateTime> OrderEndDateTime { get; set; }
        public Nullable<int> OrderDaysInPast { get; set; }
        public string DeliveryMethods { get; set; }
        public Nullable<int> MaxRowsToReturn { get; set; }
        public bool UsePrimaryEmail { get; set; }
        public string OrganizationName { get; set; }

    }
}
