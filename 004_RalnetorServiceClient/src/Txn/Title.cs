namespace Ralnetor.Service.Client.Txn
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Ralnetor.Service.Client.Attributes;
    using Ralnetor.Service.Client.ReferenceData;

    /// <summary>
    /// Titles are resources for the name of any type of copyrighted material (fiction, drama, instrumental music, vocal music, painting, sculpture, etc).
    /// </summary>
    [DataContract(Name = "Title", Namespace = "")]
    public class Title
    {
        /// <summary>Gets or sets the Author.</summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 32)]
        public string Author { get; set; }

        /// <summary>Gets or sets the Composer.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public ComposerSummary Composer { get; set; }

        /// <summary>Gets or sets the CreatedDateTime.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public DateTime? CreatedDateTime { get; set; }

        /// <summary>Gets or sets the CreateLocation.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreateLocation { get; set; }

        /// <summary>Gets or sets the CreatedBy.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public string CreatedBy { get; set; }

        /// <summary>Gets or sets the Era.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public EraSummary Era { get; set; }

        /// <summary>Gets or sets the Lib.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public string Lib { get; set; }

        /// <summary>Gets or sets the OriginalLanguage.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public LanguageSummary OriginalLanguage { get; set; }

        /// <summary>Gets or sets the OriginalSynopsis.</summary>
        [DataMember]
        [Documentation(Required = false)]
        public string OriginalSynopsis { get; set; }

        /// <summary>Gets or sets the Id.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>Gets or sets the UpdatedDateTime.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public DateTime? UpdatedDateTime { get; set; }

        /// <summary>Gets or sets the UpdatedBy.</summary>
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = false, NotesForPost = "Auto-assigned", NotesForPut = "Auto-assigned")]
        public string UpdatedBy { get; set; }

        /// <summary>Gets or sets the Description.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Description { get; set; }

        /// <summary>Gets or sets the Fulltext.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Fulltext { get; set; }

        /// <summary>Gets or sets the FulltextCompleteDateTime.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? FulltextCompleteDateTime { get; set; }

        /// <summary>Gets or sets the FulltextRequestDateTime.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public DateTime? FulltextRequestDateTime { get; set; }

        /// <summary>Gets or sets the ShortName.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string ShortName { get; set; }

        /// <summary>Gets or sets the Text1.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Text1 { get; set; }

        /// <summary>Gets or sets the Text2.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Text2 { get; set; }

        /// <summary>Gets or sets the Text3.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Text3 { get; set; }

        /// <summary>Gets or sets the Text4.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string Text4 { get; set; }

        /// <summary>Gets or sets the InventoryType.</summary>
        [DataMember]
        [Documentation(Required = true)]
        public string InventoryType { get; set; }
    }
}
