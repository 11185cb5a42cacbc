using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
    // --------------------------------------------------------------------------------
    /// <summary>
    /// ApplicationObject Resource Documentation
    /// <para><h1><u>ApplicationObject Resource TNPointers</u></h1> </para>
    /// <para>Following pointers are being cached in this endpoint:</para>
    /// <para></para>
    /// <para>ApplicationObjectConstant</para>
    /// </summary>
    /// <see cref="Ralnetor.Services.EF6.Model.TRApplicationObject"/>
    /// <see cref="Ralnetor.Services.EF6.Model.TRApplicationObjectPermission"/>
    /// <seealso cref="Ralnetor.Services.EF6.Model.BusinessRule"/>
    // --------------------------------------------------------------------------------
    [DataContract(Name = "ApplicationObject", Namespace = "")]
    public class ApplicationObject
    {
        /// <summary>
        /// Indicates whether the Application Object shows in the limited list when user is not pegged into a constituency.
        /// </summary>
        [DataMember]
        [Documentation(Required = false)]
        public string ConstituencyBased { get; set; }

        /// <summary>
        /// The description of the Application Object.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 255)]
        public string Description { get; set; }

        /// <summary>
        /// The unique identifier for an application object that a privilege can be searched against.
        /// <c>Auto-assigned</c>
        /// <para>POST: <c>Auto-assigned</c></para>
        /// <para>PUT:  <c>Non-updatable</c></para>
        /// </summary>
        /// <example>1070</example>
        [DataMember]
        [Documentation(RequiredForPost = false,
                       RequiredForPut = true,
                       NotesForPost = "Auto-assigned",
                       NotesForPut = "Non-updatable")]
        public int Id { get; set; }

        /// <summary>
        /// The name of the application object stored in the database.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string Name { get; set; }

        /// <summary>
        /// The type/label of the application object stored in the database.
        /// </summary>
        [DataMember]
        [Documentation(Required = false, MaxLength = 30)]
        public string ObjectType { get; set; }
    }
}
