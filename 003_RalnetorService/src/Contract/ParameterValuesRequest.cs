/*
 * Asks for one report parameter's values, passing other parameters' values along as where
 * dependencies.
 */
namespace Ralnetor.Service.Contract
{
    public class ParameterValuesRequest
    {
        public string ReportId { get; set; }

        public string ParameterName { get; set; }

        public ParameterValueWhereDependenciesList WhereDependencies { get; set; }
    }
}
