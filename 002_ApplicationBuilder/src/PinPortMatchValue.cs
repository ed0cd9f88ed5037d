/*
 * Level used for port matching; Low is the zero default.
 */
using System; namespace ApplicationBuilder.Model
{
    public enum PinPortMatchValue
    {
        Low,
        High
    }
}
