namespace Ralnetor.Service.Client.EventsManagement
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Ralnetor.Service.Client.Attributes;

    /// <summary>A list of Int32 objects</summary>
    [Serializable]
    [CollectionDataContract(Name = "QualificationIds", Namespace = "", ItemName = "QualificationId")]
    public class QualificationIds : List<int>
    {
    }
}
