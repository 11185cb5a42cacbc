/*
 * Premium resource in the finance area, holding cost and value amounts, an availability date and a
 * unit count, a control group and a delivery method. Premiums is the list form.
 */
namespace Ralnetor.Service.Client.Finance
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>
    /// CostAmount and ValueAmount are non-nullable decimals, so an unset amount is sent as 0 rather
    /// than left out. Id is nullable; it is auto-assigned on create and required on update.
    /// ControlGroup and DeliveryMethodId are nullable bare ids into the control group and ship
    /// method tables, not summaries. Description allows 30 characters. The list sets no ItemName,
    /// so its entries use the Premium contract name.
    /// </summary>
    [DataContract(Name = "Premium", Namespace = "")]
    public class Premium
    {
        /// <summary>Available Datetime</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<System.DateTime> AvailableDateTime { get; set; }

        /// <summary>Cost</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public decimal CostAmount { get; set; }

        /// <summary>Description</summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30) ]
        public string Description { get; set; }

        /// <summary>Inactive</summary>
        [DataMember]
        [Documentation(Required = true) ]
        public bool Inactive { get; set; }

        /// <summary>Number of Available Units</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public System.Nullable<int> NumUnits { get; set; }

        /// <summary>Premium identifier</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = @"Auto-assigned", NotesForPut = @"Non-updatable") ]
        public System.Nullable<int> Id { get; set; }

        /// <summary>Premium Value</summary>
        [DataMember]
        [Documentation(Required = false) ]
        public decimal ValueAmount { get; set; }

        /// <summary>Control Group</summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups") ]
        public System.Nullable<int> ControlGroup { get; set; }

        /// <summary>Delivery Method</summary>
        [DataMember]
        [Documentation(Required = false, FKTable = "TR_SHIP_METHOD", FKColumn = "id", FKResourceName = "ShipMethods") ]
        public System.Nullable<int> DeliveryMethodId { get; set; }
    }

    /// <summary>A list of Premium objects</summary>
    [CollectionDataContract(Name = "Premiums", Namespace = "")]
    public class Premiums : List<Premium>
    {
    }
}
