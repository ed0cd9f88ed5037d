/*
 * Output latch level a pin can take; Low is the zero default.
 */
namespace ApplicationBuilder.Model
{
    public enum PinOutputLatchValue
    {
        Low,
        High
    }
}
