using System.Dynamic;

namespace Ralnetor.Service {
    /// <summary>
    /// Supported serialization types
    /// </summary>
    public enum ContentType
    {
        /// <summary>
        /// Xml is 0 and so the default; reordering members renumbers them.
        /// </summary>
        Xml,
        Json,
        Plain
    }
}
