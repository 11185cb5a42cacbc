/*
 * Serializable list of HeaderElementValue entries, written as a HeaderElementValues element with
 * an empty namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.CRM
{
    /// <summary>
    /// list of header element info summaries
    /// </summary>
    [Serializable]
    [CollectionDataContractAttribute(Name = "HeaderElementValues", Namespace = "")]
    public class HeaderElementValues
        : List<HeaderElementValue>
    {
        /// <summary>
        /// Starts empty, and entries are added afterward through List.Add.
        /// </summary>
        public HeaderElementValues()
        {
        }
    }
}
