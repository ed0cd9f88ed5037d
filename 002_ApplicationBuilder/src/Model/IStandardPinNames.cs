/*
 * Holds the drive-mode property name as a constant string.
 */
namespace ApplicationBuilder.Model
{
    public static class IStandardPinNames
    {
        public const string DriveModeName = "DriveMode";
    }
}
