/*
 * A user account: string id, names, email, linked worker constituent id and Active Directory user
 * name, inactive and locked flags, a login count and a maximum number of logins.
 */
#region using


#endregion

namespace Ralnetor.Service.Contract
{
    public class User
    {
        public string Id { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string EmailAddress { get; set; }

        public bool Inactive { get; set; }

        public int? WorkerConstituentId { get; set; }

        public bool Locked { get; set; }

        public string ActiveDirectoryUserName { get; set; }

        public int LoginCount { get; set; }

        public int MaxLogins { get; set; }
    }
}
