/*
 * Serializable address fragment that keeps the street number and the street name as two separate
 * strings, with no validation or formatting.
 */
using System;
using System.Runtime.Serialization;

using Ralnetor.Service.Client.ReferenceData;

namespace Ralnetor.Service.Client.CRM
{
    [Serializable]
    [DataContractAttribute(Name = "StreetAddress", Namespace = "")]
    public class StreetAddress
    {
        /// <summary>
        /// street number
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Number
        {
            // Number is a string, so a value such as 12B keeps its letter.
            get;set;
        }
        /// <summary>
        /// name of the street
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Street
        {
            get;set;
        }
    }
}
