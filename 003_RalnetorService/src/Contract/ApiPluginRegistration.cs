/*
 * Four strings pair a plugin name with a verb, a URI match and a placement; each carries
 * IsReadOnly = true on its Documentation attribute.
 */
#region using


#endregion

namespace Ralnetor.Service.Contract
{
    public class ApiPluginRegistration
    {
        [Documentation(IsReadOnly = true)]
        public string FullPluginName { get; set; }
        
        [Documentation(IsReadOnly = true)]
        public string Verb { get; set; }
        
        [Documentation(IsReadOnly = true)]
        public string UriMatch { get; set; }

        [Documentation(IsReadOnly = true)]
        public string PluginPlacement { get; set; }
    }
}
