using Ralnetor.Service.Client.Common;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Txn
{
    /// <summary>
    /// Details of an Package.
    /// </summary>
    [DataContract(Name = "OrderProductViewPackage", Namespace = "")]
    [Serializable]
    public class OrderProductViewPackage
    {
        /// <summary>
        /// The API-unique identifier of the package.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int32", Justification = "Used for serialization.")]
        public int Id { get; set; }

        /// <summary>
        /// The user-defined package code.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// The user-defined description.
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The associated Season summary object.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary Season { get; set; }      // Note: If implementing an overloaded package property, remove the [SuppressMessage()] above
#pragma warning restore 1591                           // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// The associated Package TypeDefinition summary object.
        /// </summary>
        [DataMember]
        [SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Used for serialization.")]
        public EntitySummary Type { get; set; }       // Note: If implementing an overloaded Type property, remove the [SuppressMessage()] above
#pragma warning restore 1591                          // Events and properties are expected to be set, not updated with a current object

        /// <summary>
        /// If true, the package is fixed.  A fixed package cannot be changed or modified under any circumstances.
        /// </summary>
        [DataMember]
        public bool FixedPackage { get; set; }

        /// <summary>
        /// If true, the package is NFS.  NFS packages have abritrary reseating allowed AFTER the promotion window.
        /// </summary>
        [DataMember]
        public bool NFSPackage { get ; set; }

        /// <summary>
        /// If true, the product is a package and is a 'Super Package',
        /// meaning it contains other packages.
        /// </summary>
        [DataMember]
        public bool SuperPackage { get; set; }

        /// <summary>
        /// If true, the product is a package and is a 'Sub Package',
        /// meaning it contains other packages.
        /// </summary>
        [DataMember]
        public bool SubPackage { get; set; }

        /// <summary>
        /// Date acts as a Performance Date, Package Start Date, and/or Enrollment Date depending on what underlying PackageLineItem is associated with this instance of the package.
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }
    }
}
