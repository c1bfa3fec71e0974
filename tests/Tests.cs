/*
 * Tests that the loader accepts a Database root but rejects a Project one, and that event args
 * return the entity they were built with.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Xml.Linq;
using GameEntitySystem;
using TemplatesDatabase;
using Xunit;

public class JobTests
{
    [Fact]
    public void LoadsDatabase()
    {
        DefaultDatabaseLoader loader = new();
        XElement node = XElement.Parse("<Database><A Name='a'/><B Name='b'/></Database>");
        Assert.True(loader.IsSupported(node) && !loader.IsSupported(new XElement("Project")));
        // Lookup by "b" must yield element B, so keys come from the Name attribute.
        Assert.Equal("B", loader.LoadDatabase(node)["b"].Name);
    }

    [Fact]
    public void HandsEntityOn()
    {
        Entity entity = new();
        Assert.Same(entity, new EntityAddRemoveEventArgs(entity).Entity);
    }
}
