/*
 * Data contract for a premium: its description, cost and value amounts, unit count, availability
 * date, and the ids of its control group and delivery method. Unlike the summary-object links in
 * other contracts, both relationships here are plain nullable int ids.
 */
using Ralnetor.ObjectLoading.Metadata;
using System;
using System.ComponentModel;

#region

using Ralnetor.Schema;

#endregion

namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Schema name: T_PREMIUM
    /// </summary>
    public class Premium
    {
        [Documentation(Required = false)]
        public DateTime? AvailableDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Tagged Required = false but a plain decimal, so leaving it out gives 0, not null.
        /// ValueAmount works the same way.
        /// </summary>
        [Documentation(Required = false)]
        public decimal CostAmount
        {
            get;
            set;
        }

        [Documentation(Required = false, MaxLength = 30)]
        public string Description
        {
            get;
            set;
        }

        [Documentation(Required = true)]
        public bool Inactive
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null means no unit count was set.
        /// </summary>
        [Documentation(Required = false)]
        public int? NumUnits
        {
            get;
            set;
        }

        /// <summary>
        /// Null on POST, where the server assigns it. On PUT it is required and cannot be changed.
        /// </summary>
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id
        {
            get;
            set;
        }

        [Documentation(Required = false)]
        public decimal ValueAmount
        {
            get;
            set;
        }

        //Relationships:
        [Documentation(Required = true, FKTable = "TR_CONTROL_GROUP",
            FKColumn = "id", FKResourceName = "ControlGroups")]
        public int? ControlGroup
        {
            get;
            set;
        }

        /// <summary>
        /// The delivery method is referenced by a bare id, with FK metadata pointing at
        /// TR_SHIP_METHOD.id.
        /// </summary>
        [Documentation(Required = false, FKTable = "TR_SHIP_METHOD",
            FKColumn = "id", FKResourceName = "ShipMethods")]
        public int? DeliveryMethodId
        {
            get;
            set;
        }
    }
}
