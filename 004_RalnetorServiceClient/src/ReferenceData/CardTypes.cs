/*
 * Serializes card types as a list named CardTypes, and its items keep their type's default element
 * name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "CardTypes", Namespace = "")]
    public class CardTypes : List<CardType>
    {
    }
}
