using Ralnetor.Service.Client.CRM;
using Ralnetor.Services.Common.Interceptor.Client;
using System.Linq;
using Ralnetor.Services.Common.Util.Helpers;

namespace Ralnetor.Service.Plugin.Samples
{
    public class ConstituentCreatePostInterceptor
    {
        // This a simple example of a Post Interceptor that can be configured to run for various services in order to
        // modify the PluginData.
        // Note: This is an example that modifies the last name of the constituent after the insert
        // but before the data has returned to the client.

        public static PluginData Operation(PluginData input)
        {
            //This is the input data from the Service coming in
            ConstituentSnapshot constituent = SerializationHelper.Deserialize<ConstituentSnapshot>(input.Data);

            // append " - Post" to the last name of the ConstituentSnapshot
            if (constituent != null)
            {
                // If deserialization fails, constituent is null, and null is then serialized back
                // into input.Data below.
                constituent.LastName = constituent.LastName + " - Post";
            }

            input.Data = SerializationHelper.SerializeToXml(constituent);

            // Logged at Error level so the marker shows up even with strict log filtering.
            input.Logger.Error($"Post Create");

            return input;
        }
    }
}
