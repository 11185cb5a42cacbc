/*
 * Template model for an order confirmation that adds an order product view, a booking, an address,
 * a phone and an electronic address to the TemplateModel members. This class does not fill in any
 * of them.
 */
using System;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.EventsManagement;
using Ralnetor.Service.Client.Txn;
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Service.Client.Templates
{
    [Serializable]
    public class OrderConfirmationModel : TemplateModel
    {
        public OrderProductView OrderProductView { get; set; }
        public Booking Booking { get; set; }
        public Address Address { get; set; }
        public Phone Phone { get; set; }
        public ElectronicAddress ElectronicAddress { get; set; }
    }
}
