using System;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Access level for this control group
    /// </summary>
    [Serializable]
    public enum ControlGroupPermission {
        /// <summary>
        /// Read
        /// </summary>
        Read,
        
        /// <summary>
        /// ReadWrite
        /// </summary>
        ReadWrite,
    }
}
