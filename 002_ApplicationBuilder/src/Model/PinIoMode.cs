/*
 * Pin I/O modes, one analog and three digital open-drain or push-pull variants, each tagged with
 * readable Description text.
 */
using System.ComponentModel;

namespace ApplicationBuilder.Model
{
    public enum PinIOMode
    {
        [Description("Analog I/O")]
        AnalogIO,
        [Description("Digital OpenDrain I/O")]
        DigitalOpenDrainIO,
        [Description("Digital Push-Pull Output")]
        DigitalPushPullOutput,
        [Description("Digital OpenDrain Input")]
        DigitalOpenDrainInput,
    }
}
