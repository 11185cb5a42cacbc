/*
 * Lists configurations reduced to Id and Description, the short form of TriPOSCloudConfiguration.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class TriPOSCloudConfigurationSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
    public class TriPOSCloudConfigurationSummaries: List<TriPOSCloudConfigurationSummary>
    {
    }
}
