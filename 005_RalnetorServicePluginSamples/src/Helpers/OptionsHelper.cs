using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace Ralnetor.Service.Plugin.Samples.Helpers
{
    /// <summary>
    /// The Options class will expose a generic means of reading any options properties stored in ServicePluginOptions.xml
    /// </summary>
    public class OptionsHelper
    {
        private readonly string xmlFileName;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="xmlFileName"></param>
        public OptionsHelper(string xmlFileName)
        {
            this.xmlFileName = xmlFileName;
        }

        /// <summary>
        /// Retrieves all options parameters found in the options xml file in the plugins directory.
        /// </summary>
        /// <returns>XElement</returns>
        public XElement GetAllValues()
        {
            XElement options = null;
            string configFilePath;
            // BaseDirectory usually ends in a separator, so the joined path may contain a doubled
            // backslash, which Windows file APIs accept.
            var currentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // A base directory ending in "debug" reads the file beside the binaries; otherwise it
            // is read from the Plugins subfolder.
            if (currentDirectory.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar).ToLower().EndsWith("debug"))
            {
                configFilePath = currentDirectory + @"\" + xmlFileName;
            }
            else
            {
                configFilePath = currentDirectory + @"\Plugins\" + xmlFileName;
            }

            // A missing file yields null instead of throwing; callers then see no options.
            if (File.Exists(configFilePath))
            {
                using (StreamReader sr = new StreamReader(configFilePath))
                {
                    // LoadOptions.PreserveWhitespace keeps surrounding spaces in values, so an
                    // option like " 12 " is returned with its spaces.
                    options = XElement.Load(sr, LoadOptions.PreserveWhitespace);
                }
            }

            return options;
        }

        /// <summary>
        /// Retrieves only the options for the given application name.
        /// </summary>
        /// <param name="applicationName">Corresponds to the application name given in the options file</param>
        /// <returns>Returns the list of property and value stored in the options file for this application name</returns>
        public Dictionary<string, string> GetApplicationValues(string applicationName)
        {
            // Returns an empty dictionary when the file or the application element is missing, so
            // callers indexing a key get KeyNotFoundException.
            var Values = new Dictionary<string, string>();
            XElement options = GetAllValues();

            if (options != null && options.Element(applicationName) != null)
            {
                var appOptions = options.Element(applicationName).Elements();
                foreach (var property in appOptions)
                {
                    // Two child elements with the same name make Add throw ArgumentException.
                    Values.Add(property.Name.ToString(), property.Value);
                }
            }

            return Values;
        }
    }
}
