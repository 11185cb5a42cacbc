/*
 * Request body holding one server name for a database check.
 */
namespace Ralnetor.Service.Contract
{
    public class DatabaseCheckRequest
    {
        public string ServerName { get; set; }
    }
}
