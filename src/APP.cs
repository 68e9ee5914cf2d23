/*
 * Revit add-in entry point that builds its ribbon on startup if the host version check against
 * "2026" passes, adding a stacked About/Help/Register group and four bend command buttons;
 * shutdown only reports success.
 */
using Autodesk.Revit.UI;
using LorvaTix.Core.Commands;
using LorvaTix.Core.Resources.Files;
using LorvaTix.Core.Utilities;
using LorvaTix.Core.Utilities.Security;

#nullable enable

namespace LorvaTix
{
    public class APP : IExternalApplication
    {
        public Result OnStartup(UIControlledApplication gbApp)
        {
            var appVersionNumber = gbApp.ControlledApplication.VersionNumber;
            // Returning Failed here exits before any registration, tab or button is created.
            if (! RevitVersionChecker.IsCorrectVersion(appVersionNumber, "2026"))
                return Result.Failed;

            Greater.RegisterProperties(gbApp);
            // Create a custom ribbon tab  
            const string tabName = "LorvaTix";
            // The tab has to exist before panels can be created under the same tabName.
            UIHelper.CreateTab(gbApp, tabName);

            var aboutPanel = UIHelper.CreatePanel(gbApp, tabName, "About");
            var sysPanel = UIHelper.CreatePanel(gbApp, tabName, "System");
            
            var registerData = UIHelper.CreatePushButtonData<Register>("Register", "_Register", "register", Tooltips.Register);
            var aboutData = UIHelper.CreatePushButtonData<About>("About", "_About", "gbLogo", Tooltips.About);
            var helpData = UIHelper.CreatePushButtonData<Help>("Help", "_Help", "help", Tooltips.Help);
            // Stacked items appear top to bottom in argument order, so Register shows last even
            // though its data is built first.
            aboutPanel.AddStackedItems(aboutData, helpData, registerData);

            // The newline in each label splits the button text over two lines.
            UIHelper.CreatePushButton<DuctBend>(sysPanel, "Duct\nBend", "_Duct Bend", "duct", Tooltips.Duct);
            UIHelper.CreatePushButton<PipeBend>(sysPanel, "Pipe\nBend", "_Pipe Bend", "pipe", Tooltips.Pipe);
            UIHelper.CreatePushButton<TrayBend>(sysPanel, "CableTray\nBend", "_Cable Tray Bend", "tray", Tooltips.Tray);
            UIHelper.CreatePushButton<ConduitBend>(sysPanel, "Conduit\nBend", "_Conduit Bend", "conduit", Tooltips.Conduit);
            
            return Result.Succeeded;
        }

        public Result OnShutdown(UIControlledApplication gbApp) => Result.Succeeded;
    }
}
