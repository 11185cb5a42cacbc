using System;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.Custom
{
    /// <summary>
    /// result and any out parameters for the ambiguous call to a db procedure
    /// </summary>
    [DataContractAttribute(Namespace = "")]
    public class LocalProcedureRequest
    {
        /// <summary>
        /// Holds the procedure id, which goes with the procedure name below.
        /// </summary>
        [DataMember]
        public int? ProcedureId { get; set; }

        [DataMember]
        public string ProcedureName { get; set; }

        /// <summary>
        /// Marked obsolete, so use of it causes compiler warnings, but it is still a data member
        /// and is still serialized.
        /// </summary>
        [Obsolete("Will be removed in V16.  Use ParameterValues collection instead.")]
        [DataMember]
        public string Parameters { get; set; }

        /// <summary>
        /// Name and value pairs passed as the procedure's parameters.
        /// </summary>
        [DataMember]
        public ParameterValues ParameterValues { get; set; }
    }
}
