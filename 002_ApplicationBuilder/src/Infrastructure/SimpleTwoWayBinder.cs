using System.ComponentModel;
using System.Reflection;

namespace ApplicationBuilder.Infrastructure
{
    /// <summary>
    /// Keeps a property of one object and a property of another equal: a change on either side,
    /// announced through PropertyChanged, is copied to the other.
    /// </summary>
    public static class SimpleTwoWayBinder
    {
        /// <summary>
        /// With updateTargetNow the target property first takes the source property's value.
        /// </summary>
        public static void Bind(INotifyPropertyChanged source, string sourcePropertyName, INotifyPropertyChanged target, string targetPropertyName, bool updateTargetNow)
        {
            PropertyInfo sourceProperty = source.GetType().GetProperty(sourcePropertyName);
            PropertyInfo targetProperty = target.GetType().GetProperty(targetPropertyName);

            source.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == sourcePropertyName)
                {
                    Copy(source, sourceProperty, target, targetProperty);
                }
            };
            target.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == targetPropertyName)
                {
                    Copy(target, targetProperty, source, sourceProperty);
                }
            };

            if (updateTargetNow)
            {
                Copy(source, sourceProperty, target, targetProperty);
            }
        }

        private static void Copy(object from, PropertyInfo fromProperty, object to, PropertyInfo toProperty)
        {
            object value = fromProperty.GetValue(from, null);
            // Equal values are not written back, so the two handlers don't call each other forever.
            if (!Equals(value, toProperty.GetValue(to, null)))
            {
                toProperty.SetValue(to, value, null);
            }
        }
    }
}
