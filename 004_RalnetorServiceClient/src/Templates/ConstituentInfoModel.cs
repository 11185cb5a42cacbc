/*
 * Extends the template model with a constituent snapshot; instances are marked serializable.
 */
namespace Ralnetor.Service.Client.Templates
{
    using System;
    using Ralnetor.Service.Client.CRM;

    [Serializable]
    public class ConstituentInfoModel : TemplateModel
    {
        public ConstituentSnapshot ConstituentSnapshot { get; set; }
    }
}
