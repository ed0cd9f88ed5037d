/*
 * An empty message class; its instances carry no data beyond their type.
 */
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.Model
{
    public class ValidateRequestedMessage
    {
    }
}
