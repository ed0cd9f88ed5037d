/*
 * Validation callback that receives the pin property info being checked.
 */
namespace ApplicationBuilder.Model
{
    public delegate void ValidatePinEventHandler(AppBuilderPinPropertyInfo sender);
}
