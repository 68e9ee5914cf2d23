// Stand-in for the Revit API that src/ calls; prints each tab, panel and button made.
using System;

namespace Autodesk.Revit.UI
{
    public enum Result { Failed, Succeeded }

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication app);
        Result OnShutdown(UIControlledApplication app);
    }

    public record ControlledApplication(string VersionNumber);

    public record UIControlledApplication(ControlledApplication ControlledApplication)
    {
        public void CreateRibbonTab(string tabName) => Console.WriteLine($"Tab {tabName}");
        /// <summary>
        /// The tab name is ignored here; Revit puts the panel in that tab and throws if the tab
        /// does not exist.
        /// </summary>
        public RibbonPanel CreateRibbonPanel(string tabName, string panelName) => new(panelName);
    }

    public class RibbonPanel
    {
        public RibbonPanel(string name) => Console.WriteLine($"Panel {name}");
        public void AddItem(PushButtonData item) => Console.WriteLine(item);
        public void AddStackedItems(params PushButtonData[] items) => Array.ForEach(items, AddItem);
    }

    public record PushButtonData(string Name, string Text, string AssemblyName, string ClassName)
    {
        public string ToolTip { get; set; }
        public object LargeImage { get; set; }
    }
}

namespace System.Windows.Media.Imaging
{
    public record BitmapImage(Uri UriSource);
}
