/*
 * Defines data contracts for API plugin configuration, the current user's information, and
 * user-group permission rows for control groups, application objects and reference tables. The
 * repeated ones get List subclasses as collection contracts. Several of those set ItemName, so
 * items serialize under a shorter element name than their own contract name. All contracts use an
 * empty namespace except ApiPluginRegistrations, which falls back to the serializer's default
 * namespace built from the CLR namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.Attributes;
using Ralnetor.Service.Client.ReferenceData;
using Ralnetor.Service.Client.Security;

namespace Ralnetor.Service.Client.Common
{
    #region ApiPluginConfiguration

    /// <summary>
    /// Bundles the plugin registration list with two on/off switches. All three members are
    /// documented as read-only.
    /// </summary>
    [DataContract(Name = "ApiPluginConfiguration", Namespace = "")]
    public class ApiPluginConfiguration
    {
        [Documentation(IsReadOnly = true)]
        [DataMember]
        public ApiPluginRegistrations Registrations { get; set; }

        [Documentation(IsReadOnly = true)]
        [DataMember]
        public bool ReloadAlways { get; set; }

        [Documentation(IsReadOnly = true)]
        [DataMember]
        public bool Enabled { get; set; }
    }

    /// <summary>
    /// Each registration pairs a plugin name with an HTTP verb, a URI match string and a placement.
    /// All four are plain strings that this class stores without checking.
    /// </summary>
    [DataContract(Name = "ApiPluginRegistration", Namespace = "")]
    public class ApiPluginRegistration
    {
        [Documentation(IsReadOnly = true)]
        [DataMember]
        public string FullPluginName { get; set; }

        [Documentation(IsReadOnly = true)]
        [DataMember]
        public string Verb { get; set; }

        [Documentation(IsReadOnly = true)]
        [DataMember]
        public string UriMatch { get; set; }

        [Documentation(IsReadOnly = true)]
        [DataMember]
        public string PluginPlacement { get; set; }
    }

    /// <summary>
    /// Sets Name but no Namespace. Its element therefore carries the default data contract
    /// namespace, while ApiPluginConfiguration, which contains it, uses an empty one.
    /// </summary>
    [CollectionDataContract(Name = "ApiPluginRegistrations")]
    public class ApiPluginRegistrations : List<ApiPluginRegistration>
    {
        public ApiPluginRegistrations() { }
    }
    #endregion ApiPluginConfiguration

    /// <summary>
    /// Combines the user, that user's groups and the default group id. It carries no Documentation
    /// metadata, and DefaultUserGroupId is a string like UserGroupId elsewhere in this file.
    /// </summary>
    [DataContract(Name = "UserInformation", Namespace = "")]
    public class UserInformation
    {
        [DataMember]
        public User User { get; set; }

        [DataMember]
        public UserGroups UserGroups { get; set; }

        [DataMember]
        public string DefaultUserGroupId { get; set; }
    }

    #region ControlGroupUserGroup
    /// <summary>
    /// Holds ControlGroupUserGroup items. That type is distinct from ControlGroupUserGroupSummary,
    /// which is listed by the next collection.
    /// </summary>
    [CollectionDataContract(Name = "ControlGroupUserGroups", Namespace = "")]
    public class ControlGroupUserGroups : List<ControlGroupUserGroup>
    {
        public ControlGroupUserGroups() { }
    }

    /// <summary>
    /// ItemName shortens each entry's element. Items are written as ControlGroupUserGroup, not
    /// ControlGroupUserGroupSummary, inside ControlGroupUserGroupSummaries.
    /// </summary>
    [CollectionDataContract(Name = "ControlGroupUserGroupSummaries", Namespace = "", ItemName = "ControlGroupUserGroup")]
    public class ControlGroupUserGroupSummaries : List<ControlGroupUserGroupSummary>
    {
        public ControlGroupUserGroupSummaries() { }
    }

    /// <summary>
    /// Links one control group to one user group id, with a default flag and an edit flag.
    /// </summary>
    [DataContract(Name = "ControlGroupUserGroupSummary", Namespace = "")]
    public class ControlGroupUserGroupSummary
    {
        [DataMember]
        [Documentation(Required = false)]
        public bool DefaultIndicator { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public bool EditIndicator { get; set; }

        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        [DataMember]
        [Documentation(Required = true,
            FKTable = "TR_CONTROL_GROUP", FKColumn = "id", FKResourceName = "ControlGroups")]
        public ControlGroupSummary ControlGroup { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public string UserGroupId { get; set; }
    }
    #endregion

    #region ObjectPermissionSummary
    /// <summary>
    /// Entries are written as ObjectPermission elements rather than ObjectPermissionSummary.
    /// </summary>
    [CollectionDataContract(Name = "ObjectPermissionSummaries", Namespace = "", ItemName = "ObjectPermission")]
    public class ObjectPermissionSummaries : List<ObjectPermissionSummary>
    {
        public ObjectPermissionSummaries() { }
    }

    [DataContract(Name = "ObjectPermissionSummary", Namespace = "")]
    public class ObjectPermissionSummary
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned",
            NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// The four Can flags are strings, not bools. This class places no limit on which values
        /// they hold.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string CanCreate { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string CanView { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string CanEdit { get; set; }

        [DataMember]
        [Documentation(Required = false)]
        public string CanDelete { get; set; }

        [DataMember]
        [Documentation(Required = true)]
        public ConstituencyTypeSummary Constituency { get; set; }

        [DataMember]
        [Documentation(Required = true,
            FKTable = "T_APP_OBJECTS", FKColumn = "object_id", FKResourceName = "ApplicationObjects")]
        public ApplicationObject ApplicationObject { get; set; }

        /// <summary>
        /// The metadata gives an 8-character limit and a T_METUSERGROUP.UG_id key on a UserGroup
        /// object. The FKResourceName is left empty.
        /// </summary>
        [DataMember]
        [Documentation(Required = true, MaxLength = 8,
            FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "")]
        public UserGroup UserGroup { get; set; }

    }
    #endregion

    #region ReferenceTableUserGroupSummary
    /// <summary>
    /// Entries are written as ReferenceTableUserGroup elements.
    /// </summary>
    [CollectionDataContract(Name = "ReferenceTableUserGroupSummaries", Namespace = "", ItemName = "ReferenceTableUserGroup")]
    public class ReferenceTableUserGroupSummaries : List<ReferenceTableUserGroupSummary>
    {
        public ReferenceTableUserGroupSummaries() { }
    }

    [DataContract(Name = "ReferenceTableUserGroupSummary", Namespace = "")]
    public class ReferenceTableUserGroupSummary
    {
        [DataMember]
        [Documentation(RequiredForPost = false, RequiredForPut = true, NotesForPost = "Auto-assigned", NotesForPut = "Non-updatable")]
        public int? Id { get; set; }

        /// <summary>
        /// Virtual, so a derived type can override it. Documentation sets only RequiredForPost,
        /// leaving PUT unspecified.
        /// </summary>
        [DataMember]
        [Documentation(RequiredForPost = true)]
        public virtual ReferenceTableSummary ReferenceTable { get; set; }

        [DataMember]
        [Documentation(Required = true, MaxLength = 8,
            FKTable = "T_METUSERGROUP", FKColumn = "UG_id", FKResourceName = "")]
        public string UserGroupId { get; set; }

        /// <summary>
        /// Nullable though documented as required, so a missing element deserializes as null rather
        /// than false.
        /// </summary>
        [DataMember]
        [Documentation(Required = true)]
        public bool? CanEdit { get; set; }
    }
    #endregion
}
