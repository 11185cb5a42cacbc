/*
 * Describes a sales layout: its Rows and Columns, the buttons placed on it, the payment methods
 * and price types it offers, and the control group it belongs to. The class holds no logic, so
 * every field is serialized as given. Nothing here checks that button positions fit within Rows
 * and Columns.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.Common;
using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.Txn
{
    [DataContract(Namespace = "", Name = "SalesLayout")]
    public class SalesLayout
    {
        /// <summary>
        /// Columns and Rows are non-nullable ints, so a payload that omits either deserializes as 0
        /// rather than failing.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public int Columns { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }

        /// <summary>
        /// Buttons, payment methods and price types are marked required, but they are reference
        /// types, so a missing one arrives as null and readers should allow for that.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public SalesLayoutButtons SalesLayoutButtons { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public SalesLayoutPaymentMethods PaymentMethods { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public SalesLayoutPriceTypes PriceTypes { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// Non-nullable, so an omitted value reads as false; nothing in this class coordinates the
        /// flag with other layouts.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool PrimaryIndicator { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public int Rows { get; set; }


        /// <summary>
        /// A required foreign key to TR_CONTROL_GROUP, held as a summary object; like the other
        /// reference members, it is null when absent.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }
    }
}
