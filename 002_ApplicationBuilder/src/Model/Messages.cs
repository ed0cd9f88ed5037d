/*
 * Defines two message classes with no behaviour. One has no members, so its type alone carries the
 * meaning; the other holds the object, property name and notification given to its constructor.
 */
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Model
{
    public class ClearNotificationsMessage
    {
    }

    public class NotificationAddedMessage
    {
        public IAppBuilderObject AbObject { get; set; }
        public string PropertyName { get; set; }
        public Notification Notification { get; set; }

        public NotificationAddedMessage(IAppBuilderObject obj, string propName, Notification notification)
        {
            AbObject = obj;
            PropertyName = propName;
            Notification = notification;
        }
    }
}
