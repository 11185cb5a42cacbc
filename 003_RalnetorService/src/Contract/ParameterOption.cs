namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// Repreents an option to populate a dropdown in a report
    /// </summary>
    public class ParameterOption
    {
        public bool Inactive { get; set; }

        public string DisplayText { get; set; }

        public string Value { get; set; }
    }
}
