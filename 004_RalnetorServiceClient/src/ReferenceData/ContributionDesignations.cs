/*
 * Carries contribution designations as a list named ContributionDesignations with no namespace,
 * and its items keep their type's default element name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ralnetor.Service.Client.ReferenceData
{
    [CollectionDataContract(Name = "ContributionDesignations", Namespace = "")]
    public class ContributionDesignations : List<ContributionDesignation>
    {
    }
}
