using System.Collections.Generic;
using System.Xml.Linq;

namespace TemplatesDatabase
{
    /// <summary>
    /// The templates of a database, found by their names.
    /// </summary>
    public class Database : Dictionary<string, XElement>
    {
    }
}
