/*
 * Caches this assembly's file path; RegisterProperties must run before UIHelper builds buttons, or
 * the path stays null.
 */
using Autodesk.Revit.UI;

namespace LorvaTix.Core.Utilities
{
    public static class Greater
    {
        public static string AssemblyPath { get; private set; }

        public static void RegisterProperties(UIControlledApplication app) => AssemblyPath = typeof(Greater).Assembly.Location;
    }
}
