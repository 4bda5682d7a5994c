/*
 * Tests DockableMenuItem by sending one instance through a BinaryFormatter round trip and by
 * checking the Enabled flag after two other constructors.
 */
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Tallenex.AppApi.v3_0_2.Models.Menu;
using Xunit;

public class DockableMenuItemTests
{
    [Fact]
    public void SerializationKeepsFieldsAndImages()
    {
        var item = new DockableMenuItem("pane", "Pane", "Plugin.dll", "Plugin.Pane", new Bitmap(32, 16));
        var formatter = new BinaryFormatter();
        var stream = new MemoryStream();
        formatter.Serialize(stream, item);
        // Rewinding is needed, because otherwise Deserialize would start reading at the end of
        // what Serialize just wrote.
        stream.Position = 0;
        var copy = (DockableMenuItem)formatter.Deserialize(stream);
        Assert.Equal("Plugin.Pane", copy.ClassName);
        Assert.Equal(new Size(32, 16), copy.LargeImage.Size);
        // Only one bitmap goes to the constructor, so the test expects SmallImage to come back
        // null.
        Assert.Null(copy.SmallImage);
    }

    [Fact]
    public void OtherConstructorsStartEnabled()
    {
        Assert.True(new DockableMenuItem().Enabled);
        Assert.True(new DockableMenuItem("pane", "Pane", "Plugin.dll", "Plugin.Pane").Enabled);
    }
}
