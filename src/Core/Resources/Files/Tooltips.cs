/*
 * Constant tooltip texts, one for each command, for passing as the toolTip argument of UIHelper's
 * button methods; as const fields, their values are copied into callers at compile time.
 */
namespace LorvaTix.Core.Resources.Files
{
    public static class Tooltips
    {
        public const string Register = "Register LorvaTix.";
        public const string About = "About LorvaTix.";
        public const string Help = "Open the help.";
        public const string Duct = "Bend a duct.";
        public const string Pipe = "Bend a pipe.";
        public const string Tray = "Bend a cable tray.";
        public const string Conduit = "Bend a conduit.";
    }
}
