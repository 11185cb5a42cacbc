/*
 * Bundles a User with their user groups and the default user group id.
 */
#region using


#endregion

namespace Ralnetor.Service.Contract
{
    public class UserInformation
    {
        public User User { get; set; }

        public UserGroups UserGroups { get; set; }

        public string DefaultUserGroupId { get; set; }
    }
}
