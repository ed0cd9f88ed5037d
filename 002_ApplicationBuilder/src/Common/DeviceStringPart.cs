/*
 * Names six parts of a device string with distinct single-bit values.
 */
namespace ApplicationBuilder.Common
{
    public enum DeviceStringPart
    {
        Family = 0x1,
        FeatureSet = 0x2,
        MemorySize = 0x4,
        PinCount = 0x8,
        Revision = 0x10,
        TempGradeAndPackageType = 0x20,
    }
}
