/*
 * Declares the contracts for TriPOS cloud configuration entries. The full record pairs a required
 * ConfigSetting string with a Description of up to 30 characters, audit fields and an Inactive
 * flag. A summary holds Id and Description, and each has a List-based collection. Unlike
 * Description, ConfigSetting has no MaxLength in its Documentation. All types serialize with an
 * empty XML namespace and carry no behaviour.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.ReferenceData
{
    #region Domain

    /// <summary>
    /// Declaration order does not set the XML order. Without Order values the serializer writes
    /// members by ordinal name, so ConfigSetting comes first and Inactive falls between Id and
    /// UpdatedBy.
    /// </summary>
    [DataContract(Name = "TriPOSCloudConfiguration", Namespace = "")]
    public class TriPOSCloudConfiguration
    {
        [DataMember]
        [Documentation(Required = true)]
        public string ConfigSetting { get; set; }


        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 30)]
        public string Description { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        [DataMember]
        [Documentation(Required = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool Inactive { get; set; }
    }

    [CollectionDataContract(Name = "TriPOSCloudConfigurations", Namespace = "")]
    public class TriPOSCloudConfigurations : List<TriPOSCloudConfiguration>
    {
    }

    #endregion
    #region Summary

    [DataContract(Name = "TriPOSCloudConfigurationSummary", Namespace = "")]
    public class TriPOSCloudConfigurationSummary
    {
        [DataMember]
        public int? Id { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    /// <summary>
    /// Summary items use the element name TriPOSCloudConfiguration inside a
    /// TriPOSCloudConfigurationSummaries root.
    /// </summary>
    [CollectionDataContract(Name = "TriPOSCloudConfigurationSummaries", Namespace = "", ItemName = "TriPOSCloudConfiguration")]
    public class TriPOSCloudConfigurationSummaries : List<TriPOSCloudConfigurationSummary>
    {
    }

    #endregion
}
