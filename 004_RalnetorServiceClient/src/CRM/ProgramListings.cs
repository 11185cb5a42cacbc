/*
 * Serializes a list of ProgramListing items as the ProgramListings collection contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ralnetor.Service.Client.CRM;

namespace Ralnetor.Service.Client.CRM
{
    [CollectionDataContract(Name = "ProgramListings", Namespace = "")]
    public class ProgramListings : List<ProgramListing> { }
}
