/*
 * Reply to a database check: one flag telling whether it matched.
 */
namespace Ralnetor.Service.Contract
{
    public class DatabaseCheckResponse
    {
        public bool Match { get; set; }
    }
}
