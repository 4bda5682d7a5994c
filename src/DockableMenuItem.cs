/*
 * Holds the data for one dockable-pane menu entry (name, display text, assembly path, class name,
 * images, tooltip details and an enabled flag), with constructors that set the first four fields
 * and optionally the large image.
 */
using System;
using System.Drawing;

namespace Tallenex.AppApi.v3_0_2.Models.Menu;

/// <summary>
///     Menu item for dockable panes
/// </summary>
[Serializable]
public class DockableMenuItem
{
    public string Name;

    public string Text;

    public string AssemblyPath;

    public string ClassName;

    public Bitmap SmallImage;

    public Bitmap LargeImage;

    public string ToolTip;

    public string LongDescription;

    public Bitmap ToolTipImage;

    /// <summary>
    /// Starts true, so items from every constructor are enabled unless later changed.
    /// </summary>
    public bool Enabled = true;

    public DockableMenuItem()
    {
    }

    public DockableMenuItem(string name, string text, string assemblyPath, string className)
    {
        Name = name;
        Text = text;
        AssemblyPath = assemblyPath;
        ClassName = className;
    }

    public DockableMenuItem(string name, string text, string assemblyPath, string className, Bitmap largeImage)
    {
        Name = name;
        Text = text;
        AssemblyPath = assemblyPath;
        ClassName = className;
        LargeImage = largeImage;
    }
}
