using System.Linq;
using Ralnetor.Service.Client.CRM;
using Ralnetor.Service.Plugin.Samples.Helpers;
using Ralnetor.Services.Common.Interceptor.Client;
using Ralnetor.Services.Common.Util.Helpers;

namespace Ralnetor.Service.Plugin.Samples
{
    public class ConstituentCreatePreInterceptor
    {
        // This a simple example of a Pre Interceptor that can be configured to run for various services in order to
        // modify the PluginData.
        // Note: This is an example that modifies the last name of the constituent before the actual insert has
        // taken place but after the OnSave lists have been called.

        public static PluginData Operation(PluginData input)
        {
             //This is the input data from the Service coming in
            ConstituentSnapshot constituent = SerializationHelper.Deserialize<ConstituentSnapshot>(input.Data);

            // append " - Pre" to the last name of the ConstituentSnapshot
            if (constituent != null)
            {
                // This runs before the insert, so the suffix is stored in the database, whereas
                // the Post hook changes only the returned data.
                constituent.LastName = constituent.LastName + " - Pre";
            }

            input.Data = SerializationHelper.SerializeToXml(constituent);

            // Logged at Error level so the marker shows up even with strict log filtering.
            input.Logger.Error($"Pre Create");

            return input;
        }
    }
}
