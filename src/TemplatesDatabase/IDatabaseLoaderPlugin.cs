using System.Linq;
using System.Xml.Linq;

namespace TemplatesDatabase
{
    /// <summary>
    /// Provides an interface to load a <see cref="Database"/>.
    /// </summary>
    public interface IDatabaseLoaderPlugin
    {
        /// <summary>
        /// Checks whether a given <see cref="XElement"/> is supported by the plugin.
        /// </summary>
        bool IsSupported(XElement node);

        /// <summary>
        /// Loads the database from an <see cref="XElement"/>.
        /// </summary>
        Database LoadDatabase(XElement node);
    }
}
