using System;
using System.Xml;

namespace Bingo.Infrastructure.Configurations
{
    /// <summary>
    /// The site's configuration, read once from an XML file at start-up.
    /// </summary>
    public static class BingoConfiguration
    {
        /// <summary>
        /// True once Configure has read the configuration file.
        /// </summary>
        public static bool Initialized { get; private set; }

        /// <summary>
        /// Reads the XML configuration file at the given physical path; a missing or malformed
        /// file throws to the caller.
        /// </summary>
        public static void Configure(String path)
        {
            new XmlDocument().Load(path);
            Initialized = true;
        }
    }
}
