/*
 * Pin drive strength choice; Low is the zero default value.
 */
using System; namespace ApplicationBuilder.Model
{
    public enum PinDriveStrength
    {
        Low,
        High
    }
}
