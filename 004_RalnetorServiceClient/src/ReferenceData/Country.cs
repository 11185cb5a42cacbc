/*
 * Carries a country record between client and service as a data contract. Each property is a
 * serialized member with Documentation metadata: required flags for POST and PUT, notes for the
 * auto-assigned audit fields, and MaxLength limits on the phone and postal format strings. Only
 * DecimalSeparator, Description, Inactive and ReqCity are marked required on both POST and PUT,
 * and Id and UpdatedDateTime on PUT alone. The ISO codes, the phone and zip format fields and the
 * remaining flags are optional.
 */
using System;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    /// <summary>
    /// No member sets Order, so members are serialized alphabetically. DecimalSeparator therefore
    /// comes before Description on the wire, wherever either is declared.
    /// </summary>
    [DataContract(Name = "Country", Namespace = "")]
    public class Country
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string DecimalSeparator { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>
        /// Documented as required on PUT but not on POST, so a new country can be posted with Id
        /// left null, while an update carries it.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool? Inactive { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string IsoAlpha3Code { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string IsoAlpha2Code { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
        NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned",
        NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>
        /// MaxLength here and on the fields below is declared metadata only. Nothing in this class
        /// trims or rejects a longer value, such as a six-character PhoneCode.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 5)]
        public string PhoneCode { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 40)]
        public string PhoneEditstring { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 40)]
        public string PhoneMask { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 32)]
        public string PhoneValidLengths { get; set; }

        /// <summary>
        /// ReqCity is a plain bool and becomes false when absent. ReqPcode, declared beside it, is
        /// nullable and can stay null.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool ReqCity { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public bool? ReqPcode { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 3)]
        public string ShortDesc { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string UseAvs { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string UseStateField { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 15)]
        public string ZipEditstring { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 15)]
        public string ZipMask { get; set; }

        [DataMember]
        [Documentation(Required = false, MaxLength = 32)]
        public string ZipValidLengths { get; set; }
    }
}
