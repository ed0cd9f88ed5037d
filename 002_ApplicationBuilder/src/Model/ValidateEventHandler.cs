/*
 * Validation callback signature that receives only the sender as object.
 */
namespace ApplicationBuilder.Model
{
    public delegate void ValidateEventHandler(object sender);

}
