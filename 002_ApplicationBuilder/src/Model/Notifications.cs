/*
 * Defines a notification whose Level, Message and Details raise PropertyChanged when they change,
 * and which compares by value over those three fields. It also defines a plain record pairing a
 * notification with the object and property name it concerns.
 */
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    public class Notification : BindableObject
    {
        public const string LevelName = "Level";
        public const string MessageName = "Message";
        public const string DetailsName = "Details";

        public NotificationLevel Level
        {
            get { return level; }
            set
            {
                if (level != value)
                {
                    level = value;
                    RaisePropertyChanged(LevelName);
                }
            }
        }

        public string Message
        {
            get { return message; }
            set
            {
                if(message != value)
                {
                    message = value;
                    RaisePropertyChanged(MessageName);
                }
            }
        }

        public string Details
        {
            get { return details; }
            set
            {
                if (details != value)
                {
                    details = value;
                    RaisePropertyChanged(DetailsName);
                }
            }
        }

        #region Object Overrides

        public override string ToString()
        {
            // Displays as its message alone, without level or details.
            return Message;
        }

        public override bool Equals(object obj)
        {
            // Distinct instances with the same level, message and details are equal, so duplicates
            // collapse in sets and dictionaries; null or a non-Notification argument gives false.
            Notification other = obj as Notification;
            if (other == null) { return false; }

            return (Level == other.Level) &&
                   (string.Equals(Message, other.Message)) &&
                   (string.Equals(Details, other.Details));
        }

        public override int GetHashCode()
        {
            // Hashes the concatenated text, so equal notifications hash alike; a null Message or
            // Details adds nothing to the string.
            string str = Level.ToString() + Message + Details;

            return str.GetHashCode();
        }
        #endregion Object Overrides

        #region Variables

        private NotificationLevel level;

        private string message;

        private string details;

        #endregion Variables
    }

    public class PropertyNotificationInfo
    {
        public IAppBuilderObject Object { get; set; }
        public string PropertyName { get; set; }
        public Notification Notification { get; set; }
    }
}
