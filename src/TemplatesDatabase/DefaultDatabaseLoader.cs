/*
 * Builds a Database from an XML element named Database, adding each child element keyed by its
 * Name attribute.
 */
using System.Xml.Linq;

namespace TemplatesDatabase
{
    public partial class DefaultDatabaseLoader : IDatabaseLoaderPlugin
    {
        public bool IsSupported(XElement node) => node.Name == "Database";

        public Database LoadDatabase(XElement node)
        {
            Database database = new();
            foreach (XElement template in node.Elements())
            {
                // A missing Name attribute casts to a null key.
                database.Add((string)template.Attribute("Name"), template);
            }
            return database;
        }
    }
}
