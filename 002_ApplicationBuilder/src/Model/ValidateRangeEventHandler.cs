/*
 * Validation callback that receives the range property info being checked.
 */
namespace ApplicationBuilder.Model
{
    public delegate void ValidateRangeEventHandler(AppBuilderRangePropertyInfo sender);
}
