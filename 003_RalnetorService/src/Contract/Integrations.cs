/*
 * Mirrors the integration-default shapes for integrations: list types for full records and for
 * summaries, and a summary made of a nullable Id and a Description.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Integrations : List<Integration>
    {
        public Integrations()
        {
        }
    }

    public class IntegrationSummaries : List<IntegrationSummary>
    {
        public IntegrationSummaries()
        {
        }
    }

	public class IntegrationSummary
    {
        public int? Id { get; set; }
        public string Description { get; set; }
    }
}
