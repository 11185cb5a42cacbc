/*
 * Holds plugin settings: a list of registrations and two flags, each property carrying IsReadOnly
 * = true on its Documentation attribute.
 */
#region using

using System;

#endregion

namespace Ralnetor.Service.Contract
{
    public class ApiPluginConfiguration
    {
        [Documentation(IsReadOnly = true)]
        public ApiPluginRegistrations Registrations { get; set; }

        [Documentation(IsReadOnly = true)]
        public Boolean ReloadAlways { get; set; }

        [Documentation(IsReadOnly = true)]
        public Boolean Enabled { get; set; }
    }
}
