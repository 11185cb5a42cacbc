/*
 * Template model that adds a LoginCredentials object to the base TemplateModel members.
 */
using System;
using Ralnetor.Service.Client.CRM;

namespace Ralnetor.Service.Client.Templates
{
    [Serializable]
    public class LoginCredentialsModel : TemplateModel
    {
        public LoginCredentials LoginCredentials { get; set; }
    }
}
