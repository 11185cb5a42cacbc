/*
 * Serializes a list of Phone items as the Phones collection contract, also marked Serializable.
 */
using System;
using System.Collections.Generic;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Client.Attributes;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "Phones", Namespace = "")]
    [Serializable]
    public class Phones : List<Phone> { }
}
