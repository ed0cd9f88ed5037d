using System.Collections.ObjectModel;


namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A class containing information about an AppBuilder property.
    /// </summary>
    /// <remarks>
    /// This class will be used for forms that don't have specific handling for the function they need to invoke.
    /// </remarks>
    public class AppBuilderPropertyInfo
    {
        /// <summary>
        /// Internal list of notifications 
        /// </summary>
        private ObservableCollection<Notification> notifications;
        /// <summary>
        /// Callers see notifications only through this wrapper, so changes go through
        /// AddNotification and ClearNotifications.
        /// </summary>
        private ReadOnlyObservableCollection<Notification> readOnlyNotifications;


        /// <summary>
        /// Event to kick off validation for the current property.
        /// </summary>
        public event ValidateEventHandler OnValidate;

        private string functionName;
        /// <summary>
        /// -1 marks an unknown parameter position until a FunctionInfo supplies one.
        /// </summary>
        private int parameterIndex = -1;
        private string parameterName;
        private bool alwaysSet;

        /// <summary>
        /// Starts as true, so combining with similar properties applies unless a caller turns it
        /// off.
        /// </summary>
        private bool combineWithSimilar = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderPropertyInfo" /> class.
        /// </summary>
        /// <param name="owner">The owner of the property that this class describes.</param>
        public AppBuilderPropertyInfo(object owner)
        {
            // This constructor leaves function, parameter name and index unset, and the index
            // stays at -1.
            this.Owner = owner;
            this.notifications = new ObservableCollection<Notification>();
            this.readOnlyNotifications = new ReadOnlyObservableCollection<Notification>(this.notifications);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderPropertyInfo" /> class.
        /// </summary>
        /// <param name="owner">The owner of the property that this class describes.</param>
        /// <param name="funcInfo">The function information that describes this property.</param>
        public AppBuilderPropertyInfo(object owner, FunctionInfo funcInfo)
        {
            this.Owner = owner;
            this.notifications = new ObservableCollection<Notification>();
            this.readOnlyNotifications = new ReadOnlyObservableCollection<Notification>(this.notifications);
            // funcInfo must not be null; its values are copied into the fields once, so later
            // changes to funcInfo are not reflected here.
            this.functionName = funcInfo.FunctionName;
            this.parameterIndex = funcInfo.ParameterIndex;
            this.parameterName = funcInfo.ParameterName;
        }

        /// <summary>
        /// Gets the owner of the property this class describes.
        /// </summary>
        /// <value>The owner.</value>
        public object Owner { get; private set; }

        /// <summary>
        /// Gets or sets the base address of the function that does not change based on the value in this function (e.g. Programming code fragment).
        /// </summary>
        /// <value>The base address of the function that does not change based on the value in this function (e.g. Programming code fragment).</value>
        public string BaseAddress { get; set; }

        /// <summary>
        /// Gets the name of the function.
        /// </summary>
        /// <value>The name of the function.</value>
        public virtual string FunctionName
        {
            get { return this.functionName; }
            set { this.functionName = value; }
        }

        /// <summary>
        /// Gets the parameter index.
        /// </summary>
        /// <value>The index of the parameter.</value>
        public virtual int ParameterIndex
        {
            get { return this.parameterIndex; }
            set { this.parameterIndex = value; }
        }
        /// <summary>
        /// Gets the parameter name.
        /// </summary>
        /// <value>The parameter name.</value>
        public virtual string ParameterName
        {
            get { return this.parameterName; }
            set { this.parameterName = value; }
        }

        /// <summary>
        /// Gets a value indicating whether [always set].
        /// </summary>
        /// <value><c>true</c> if [always set]; otherwise, <c>false</c>.</value>
        public virtual bool AlwaysSet
        {
            get { return this.alwaysSet; }
            set { this.alwaysSet = value; }
        }
        
        public bool CombineWithSimilar
        {
            get { return combineWithSimilar; }
            set { combineWithSimilar = value; }
        }

        /// <summary>
        /// Gets the value of the property this class describes.
        /// </summary>
        /// <value>The value.</value>
        public virtual object Value => null;

        /// <summary>
        /// Gets a list of notifications for the property this classs describes.
        /// </summary>
        /// <value>The notifications.</value>
        public ReadOnlyObservableCollection<Notification> Notifications => this.readOnlyNotifications;

        /// <summary>
        /// Adds the notification.
        /// </summary>
        /// <param name="notification">The notification.</param>
        public virtual void AddNotification(Notification notification)
        {
            this.notifications.Add(notification);
        }

        /// <summary>
        /// Validates the field. Calls the OnValidate event, if there's anybody
        /// registered.
        /// </summary>
        /// <remarks>This can be extended by inherited classes to do more insane validation,
        /// e.g. check for disabled features.</remarks>
        public virtual void Validate()
        {
            // Validation only runs the handlers attached to the event. With none attached, nothing
            // happens and no notifications are added.
            if (this.OnValidate != null)
                this.OnValidate(this);
        }

        /// <summary>
        /// Clears the notifications.
        /// </summary>
        public void ClearNotifications()
        {
            this.notifications.Clear();
        }

        /// <summary>
        /// Determines if the field is default or not.
        /// </summary>
        /// <returns>bool</returns>
        /// <remarks>In many cases, the application won't care if we're default or not. There
        /// are some that do though (so we don't generate function calls if the property is a
        /// default.</remarks>
        public virtual bool IsDefault()
        {
            // The base class treats every property as default, which lets callers skip code
            // generation for it unless a subclass says otherwise.
            return true;
        }

        /// <summary>
        /// Resets the property this class describes to its default value.
        /// </summary>
        public virtual void ResetProperty()
        {
            // No-op.
        }

        /// <summary>
        /// Gets the parameter name for the given value.
        /// This assumes we're okay to just .ToString() the value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public virtual string GetParameterNameForValue(object value)
        {
            // value must not be null, or ToString throws.
            return value.ToString();
        }

        /// <summary>
        /// Gets the name of the function for the given value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public virtual string GetFunctionNameForValue(object value)
        {
            return string.Empty;
        }


    }
}
