/*
 * Thin wrappers over the Revit ribbon API that create a tab, panels in a tab, and buttons on a
 * panel. Each button names this assembly and a type's full name, and loads its image from a
 * Resources folder beside the assembly.
 */
using System;
using System.Windows.Media.Imaging;
using Autodesk.Revit.UI;

namespace LorvaTix.Core.Utilities
{
    public static class UIHelper
    {
        public static void CreateTab(UIControlledApplication app, string tabName) => app.CreateRibbonTab(tabName);

        public static RibbonPanel CreatePanel(UIControlledApplication app, string tabName, string panelName) => app.CreateRibbonPanel(tabName, panelName);

        public static PushButtonData CreatePushButtonData<T>(string text, string name, string image, string toolTip) =>
            new(name, text, Greater.AssemblyPath, typeof(T).FullName)
            {
                ToolTip = toolTip,
                LargeImage = new BitmapImage(new Uri(new Uri(Greater.AssemblyPath), $"Resources/{image}.png"))
            };

        public static void CreatePushButton<T>(RibbonPanel panel, string text, string name, string image, string toolTip) =>
            panel.AddItem(CreatePushButtonData<T>(text, name, image, toolTip));
    }
}
