/*
 * Compares version strings by exact, case-sensitive equality, with no numeric ordering.
 */
namespace LorvaTix.Core.Utilities.Security
{
    public static class RevitVersionChecker
    {
        public static bool IsCorrectVersion(string versionNumber, string requiredVersion) => versionNumber == requiredVersion;
    }
}
