/*
 * Declares list types for integration defaults and their summaries, plus a summary shape that
 * carries just a nullable Id and a Description.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class IntegrationDefaults : List<IntegrationDefault>
    {
        public IntegrationDefaults()
        {
        }
    }

    public class IntegrationDefaultSummaries : List<IntegrationDefaultSummary>
    {
        public IntegrationDefaultSummaries()
        {
        }
    }

	public class IntegrationDefaultSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
}
