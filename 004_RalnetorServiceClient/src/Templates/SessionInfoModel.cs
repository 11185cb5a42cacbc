/*
 * Template model that exposes a session key string and a Session object alongside the
 * TemplateModel members.
 */
using System;
using Ralnetor.Service.Client.Web;
using Ralnetor.Services.Common.Client.Utils;

namespace Ralnetor.Service.Client.Templates
{
    [Serializable]
    public class SessionInfoModel : TemplateModel
    {
        public string SessionKey { get; set; }
        public Session Session { get; set; }
    }
}
