/*
 * Wraps a single user group string, the type's only member.
 */
namespace Ralnetor.Service.Contract
{
    public class DefaultUserGroup
    {
        public string UserGroup { get; set; }
    }
}
