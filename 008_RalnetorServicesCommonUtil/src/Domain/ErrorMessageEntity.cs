namespace Ralnetor.Services.Common.Domain
{
    /// <summary>
    /// One error as returned to API users: a code, its text and the path of the offending field.
    /// </summary>
    public class ErrorMessageEntity
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string ErrorPath { get; set; }
    }
}
