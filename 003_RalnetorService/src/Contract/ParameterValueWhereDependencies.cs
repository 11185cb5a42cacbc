/*
 * Pairs a parameter id with the list of string values given for it.
 */
namespace Ralnetor.Service.Contract
{
    public class ParameterValueWhereDependencies
    {
        public string ParameterId { get; set; }

        public ParameterValueWhereDependenciesValue Values { get; set; }
    }
}
