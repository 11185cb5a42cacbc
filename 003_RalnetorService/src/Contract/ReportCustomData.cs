namespace Ralnetor.Service.Contract
{
    /// <summary>
    /// An id and value pair with an inactive flag, used as custom report data.
    /// </summary>
    public class ReportCustomData
    {
        public string Id { get; set; }

        public string Value { get; set; }

        public bool Inactive { get; set; }
    }
}
