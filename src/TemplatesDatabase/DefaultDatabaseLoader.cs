using Engine;
using Engine.Serialization;

namespace TemplatesDatabase
{
    public partial class DefaultDatabaseLoader : IDatabaseLoaderPlugin
    {

    }
}
