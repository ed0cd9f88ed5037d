/*
 * Abstract base for model objects whose public properties drive validation, notifications and code
 * generation. Its constructor reflects over the concrete type's public properties and reads their
 * attributes to build a dictionary of AppBuilderPropertyInfo entries keyed by property name. Each
 * entry is one of several kinds: subclass-custom, enum, bool, interrupt or range. Notifications
 * are stored on those entries, mirrored into the Has*Notifications flags, broadcast through the
 * default Messenger and read back by the IDataErrorInfo indexer for WPF binding. Code generation
 * groups entries by function name and base pointer into AppBuilderFunction objects, orders them by
 * registered priorities and renders their text. Diff-only and permutation-test variants of that
 * text can also be produced.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Reflection;
using ApplicationBuilder.Common;
using ApplicationBuilder.Infrastructure;
using GalaSoft.MvvmLight.Messaging;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

#endregion

namespace ApplicationBuilder.Model
{
    #region using directives

    #endregion

    [Serializable]
    public abstract class AppBuilderObject : BindableObject, IAppBuilderObject, ISaveLoadParticipant, IDataErrorInfo, IDisposable
    {
        /// <summary>
        /// Sort-order bands for the SortOrder attribute that places properties in the property
        /// grid. Info (900) sorts before Interrupt (1000), and both sort after ordinary properties
        /// at 100.
        /// </summary>
        public const int StartSortOrder = 0;
        public const int PropertySortOrder = 100;
        public const int InterruptSortOrder = 1000;
        public const int InfoSortOrder = 900;
        /// <summary>
        /// Property names passed to RaisePropertyChanged, so they must match the property
        /// identifiers exactly or bindings will not refresh.
        /// </summary>
        public const string BasePtrAddressName = "BasePtrAddress";
        public const string NameName = "Name";
        public const string HasNotificationsName = "HasNotifications";
        public const string NotificationsMsgName = "NotificationsMsg";
        public const string HasErrorNotificationsName = "HasErrorNotifications";
        public const string HasWarningNotificationsName = "HasWarningNotifications";
        public const string HasInfoNotificationsName = "HasInfoNotifications";
        /// <summary>
        /// CatchAllName is both a bindable property and the fallback key under which notifications
        /// for non-existent property names are stored.
        /// </summary>
        public const string CatchAllName = "CatchAll";
        private string name;
        private bool isDirty;
        private ISaveLoadService saveLoadService;
        private IProject project;
        /// <summary>
        /// One entry per described property, keyed by property name. Entries are added by the
        /// constructor, by BindToSecondLevelHandler and lazily by AddPropertyNotificationPrivate.
        /// Dictionary.Add throws on a repeated key, so each name can be registered only once.
        /// </summary>
        private Dictionary<string, AppBuilderPropertyInfo> propertyInfo =
            new Dictionary<string, AppBuilderPropertyInfo>();
        /// <summary>
        /// Function name mapped to a sort priority, consulted by BuildFunctionList. A function with
        /// no entry is treated as priority 0.
        /// </summary>
        private Dictionary<string, int> functionPriorities = new Dictionary<string, int>();
        /// <summary>
        /// A set, so repeated include names are stored once.
        /// </summary>
        private HashSet<string> systemIncludeNames = new HashSet<string>();
        /// <summary>
        /// Remembered so that Dispose can remove from the project exactly the source references
        /// this object added.
        /// </summary>
        private List<GroupFile> systemSourceFiles = new List<GroupFile>();

        /// <summary>
        /// Cached notification flags: AddPropertyNotificationPrivate sets them and only the
        /// clearing paths reset them, so they are not recomputed from the stored notifications.
        /// </summary>
        private bool hasNotifications;
        private bool hasErrorNotifications;
        private bool hasWarningNotifications;
        private bool hasInfoNotifications;

        // Store these by name to avoid having numerous properties for each of them.
        // This is used so the user can select specific polling functions if needed
        private Dictionary<string, PollFunction> pollFunctions = new Dictionary<string, PollFunction>();

        // You can bind to this to listen for all validation steps.
        private object catchAll = new object();
        /// <summary>
        /// Tips added through AddPowerTip; being observable, bound views update as tips are
        /// appended.
        /// </summary>
        private ObservableCollection<string> powerTips = new ObservableCollection<string>();
        /// <summary>
        /// Backing field for BasePtrAddress; it is not used as the fallback base pointer by the
        /// code generators, which take the pointer as a parameter.
        /// </summary>
        private string basePtrAddress;


        /// <summary>
        /// The constructor runs before any derived constructor body, so overrides such as
        /// TryCreateCustomPropertyInfo execute before derived constructors finish. GetType() still
        /// returns the concrete type, so reflection sees the derived properties.
        /// </summary>
        public AppBuilderObject()
        {
            // Without a running application, no save/load service is attached and the dirty flag
            // is not reset by save or load events.
            if (App.Current != null)
            {
                SaveLoadService = App.Current.SaveLoadService;
            }

            // Register to find out when messages are sent about clearing notifications
            TryInvoke(() => Messenger.Default.Register<ClearNotificationsMessage>(this, (m) =>
                                        {
                                            foreach (var kvp in propertyInfo)
                                            {
                                                kvp.Value.ClearNotifications();
                                                // Raising each property's name makes bound views
                                                // re-query the IDataErrorInfo indexer, so their
                                                // error displays empty out.
                                                RaisePropertyChanged(kvp.Key, false);
                                            }

                                            RaisePropertyChanged(NotificationsMsgName, false);
                                            HasNotifications = false;
                                            HasErrorNotifications = false;
                                            HasWarningNotifications = false;
                                            HasInfoNotifications = false;
                                        }));

            // Set up the property info
            foreach (PropertyInfo info in GetType().GetProperties())
            {
                // Check custom.
                if (TryCreateCustomPropertyInfo(info))
                    continue;

                // Check Enum.
                if (TryCreateEnumPropertyInfo(info))
                    continue;

                // Check Boolean.
                if (TryCreateBoolPropertyInfo(info))
                    continue;

                // Check interrupt handlers.
                if (TryCreateInterruptProperty(info))
                    continue;

                // Check range.
                var rangeAttribute = info.GetCustomAttributes(typeof(AppBuilderRangeAttribute), false);
                // Range is the last fallback: the checks above return on the first kind that
                // claims the property. Only a property with exactly one range attribute is
                // handled; with none or several, the property gets no entry at all.
                if (rangeAttribute != null && rangeAttribute.Length == 1)
                {
                    var attrib = rangeAttribute[0] as AppBuilderRangeAttribute;
                    if (attrib != null)
                    {
                        // No ParameterName is given, because for a range property the property
                        // value itself becomes the parameter.
                        var funcInfo = new FunctionInfo
                            {
                                FunctionName = attrib.FuncName,
                                ParameterIndex = attrib.ParamIndex
                            };
                        var rangeInfo = new AppBuilderRangePropertyInfo(this, info.Name, attrib.Min,
                                                                        attrib.Max, attrib.Default, funcInfo);
                        // Range checking is delegated to OnRangeInfoValidate, which records an
                        // Error notification on this object when the value falls outside the
                        // bounds.
                        rangeInfo.OnValidateRange += OnRangeInfoValidate;
                        // A non-empty BasePtr on the attribute later overrides the base pointer
                        // passed to the code generators for this property only.
                        rangeInfo.BaseAddress = attrib.BasePtr;
                        rangeInfo.ResetProperty();
                        // The entry is keyed by the CLR property name, the same key later used by
                        // GetPropertyInfo and by the indexer's columnName.
                        PropertyInfo.Add(info.Name, rangeInfo);
                    }
                }
            }
        }

        #region Properties

        #region Notifications

        /// <summary>
        /// The setter is private and raises a change only when the value actually flips, so
        /// repeated notifications cause a single change event.
        /// </summary>
        [Browsable(false)]
        public bool HasNotifications
        {
            get { return hasNotifications; }
            private set
            {
                if (hasNotifications != value)
                {
                    hasNotifications = value;
                    RaisePropertyChanged(HasNotificationsName, false);
                }
            }
        }

        /// <summary>
        /// Rebuilt on every read from all stored notifications, joined by newline using each
        /// Notification's ToString; with no notifications it yields an empty string.
        /// </summary>
        [Browsable(false)]
        public string NotificationsMsg
        {
            get
            {
                List<Notification> notifications = GetNotifications();
                return string.Join("\n", notifications);
            }
        }

        [Browsable(false)]
        public bool HasErrorNotifications
        {
            get { return hasErrorNotifications; }
            private set
            {
                if (hasErrorNotifications != value)
                {
                    hasErrorNotifications = value;
                    RaisePropertyChanged(HasErrorNotificationsName, false);
                }
            }
        }

        [Browsable(false)]
        public bool HasWarningNotifications
        {
            get { return hasWarningNotifications; }
            private set
            {
                if (hasWarningNotifications != value)
                {
                    hasWarningNotifications = value;
                    RaisePropertyChanged(HasWarningNotificationsName, false);
                }
            }
        }

        [Browsable(false)]
        public bool HasInfoNotifications
        {
            get { return hasInfoNotifications; }
            private set
            {
                if (hasInfoNotifications != value)
                {
                    hasInfoNotifications = value;
                    RaisePropertyChanged(HasInfoNotificationsName, false);
                }
            }
        }

        #endregion

        /// <summary>
        /// The getter is private, so only this class uses the service. Null and the same instance
        /// are ignored, which prevents a double subscription to the same service's events.
        /// </summary>
        public ISaveLoadService SaveLoadService
        {
            private get { return saveLoadService; }
            set
            {
                if (saveLoadService != value && value != null)
                {
                    saveLoadService = value;
                    saveLoadService.Saved += SaveLoadService_Saved;
                    // Loading a project also counts as a clean state, so the dirty flag is reset
                    // just as after a save.
                    saveLoadService.Loaded += (s, e) => { isDirty = false; };
                }
            }
        }

        /// <summary>
        /// Lets subclasses read or force the dirty flag directly, without raising any change event
        /// or validation request.
        /// </summary>
        protected bool IsDirtyInternal
        {
            get { return isDirty; }
            set
            {
                if (isDirty != value)
                {
                    isDirty = value;
                }
            }
        }

        /// <summary>
        /// Resolved lazily from the composition container on first access and cached once non-null.
        /// It stays null while no container exists, and is then retried on the next read.
        /// </summary>
        [Browsable(false)]
        public IProject Project
        {
            get
            {
                if (project == null && App.Container != null)
                {
                    project = App.Container.GetExportedValue<IProject>();
                }
                return project;
            }
        }

        #region General User Properties
        
        [SortOrder(StartSortOrder)]
        [Category("Properties|Common")]
        public string Name
        {
            get { return name; }
            set
            {
                if (name != value)
                {
                    name = value;
                    RaisePropertyChanged(NameName);
                }
            }
        }
        
        /// <summary>
        /// Empty by default; subclasses override this to describe where the object sits.
        /// </summary>
        [Browsable(false)]
        public virtual string Location
        {
            get { return string.Empty; }
        } 
 
        /// <summary>
        /// Hidden from the grid by Browsable(false) even though it carries a category and display
        /// name.
        /// </summary>
        [Browsable(false)]
        [DisplayName("Base Pointer")]
        [Migratable(false)]
        [Category("Properties|HAL Info")]
        [SortOrder(InfoSortOrder)]
        [Description("Base pointer address for HAL functions.")]
        public string BasePtrAddress
        {
            get
            {
                return basePtrAddress;
            }
            set
            {
                if (basePtrAddress != value)
                {
                    basePtrAddress = value;
                    RaisePropertyChanged(BasePtrAddressName);
                }
            }
        }

        #endregion

        [Browsable(false)]
        public Dictionary<string, AppBuilderPropertyInfo> PropertyInfo
        {
            get { return propertyInfo; }
        }

        /// <summary>
        /// True as soon as one entry differs from its default or is marked AlwaysSet, because
        /// either one produces a generated parameter. An object with no entries returns false.
        /// </summary>
        [Browsable(false)]
        public virtual bool HasPropertyCodeToGenerate
        {
            get
            {
                foreach (AppBuilderPropertyInfo info in PropertyInfo.Values)
                {
                    if (!info.IsDefault() || info.AlwaysSet)
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Unlike HasPropertyCodeToGenerate, this ignores AlwaysSet, so an object can be in its
        /// default state and still have code to generate.
        /// </summary>
        [Browsable(false)]
        public bool IsInDefaultState
        {
            get
            {
                foreach (AppBuilderPropertyInfo info in PropertyInfo.Values)
                {
                    if (!info.IsDefault())
                        return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Exposes the live list; handlers are added through AddFirstLevelInterruptHandler, which
        /// also binds their properties.
        /// </summary>
        [Browsable(false)]
        public IEnumerable<FirstLevelInterruptHandler> InterruptHandlers
        {
            get { return interruptHandlers; }
        }

        // You can bind to this to listen for all validation steps.
        [Browsable(false)]
        public object CatchAll
        {
            get { return catchAll; }
        }

        /// <summary>
        /// Returns a snapshot copy, so includes added later are not reflected in a collection
        /// already handed out. The order follows HashSet enumeration, which is not
        /// insertion-guaranteed.
        /// </summary>
        [Browsable(false)]
        public ReadOnlyCollection<string> SystemIncludeNames
        {
            get { return new ReadOnlyCollection<string>(systemIncludeNames.ToList()); }
        }

        /// <summary>
        /// Subclasses register polling functions by key through AddPollFunction and refer to them
        /// by that key in GeneratePollingCode.
        /// </summary>
        protected Dictionary<string, PollFunction> PollFunctions
        {
            get { return pollFunctions; }
        }

        [Browsable(false)]
        public ObservableCollection<string> PowerTips
        {
            get { return powerTips; }
        }

        #endregion

        #region Public and Protected Methods

        /// <summary>
        /// Returns null for a name with no entry rather than throwing, so callers must check the
        /// result.
        /// </summary>
        public AppBuilderPropertyInfo GetPropertyInfo(string propertyName)
        {
            if (propertyInfo.ContainsKey(propertyName))
            {
                return propertyInfo[propertyName];
            }

            return null;
        }

        /// <summary>
        /// The typed getters below return null both for unknown names and for entries of another
        /// kind. A bool property, for example, is stored as an AppBuilderEnumPropertyInfo, so
        /// GetEnumInfo returns it while GetRangeInfo does not.
        /// </summary>
        public AppBuilderRangePropertyInfo GetRangeInfo(string propertyName)
        {
            AppBuilderPropertyInfo info = GetPropertyInfo(propertyName);

            if (info == null)
                return null;

            return info as AppBuilderRangePropertyInfo;
        }

        public AppBuilderEnumPropertyInfo GetEnumInfo(string propertyName)
        {
            AppBuilderPropertyInfo info = GetPropertyInfo(propertyName);

            if (info == null)
                return null;

            return info as AppBuilderEnumPropertyInfo;
        }

        public AppBuilderPinPropertyInfo GetPinInfo(string propertyName)
        {
            AppBuilderPropertyInfo info = GetPropertyInfo(propertyName);

            if (info == null)
                return null;

            return info as AppBuilderPinPropertyInfo;
        }

        /// <summary>
        /// Hook for subclasses: add an entry for the property to PropertyInfo and return true to
        /// skip the built-in kinds. It runs from the base constructor, before the derived
        /// constructor body.
        /// </summary>
        protected virtual bool TryCreateCustomPropertyInfo(PropertyInfo propInfo)
        {
            return false;
        }

        private void SaveLoadService_Saved(object sender, EventArgs e)
        {
            // A completed save marks the object clean.
            isDirty = false;
        }

        #region Validation and Error Handling

        /// <summary>
        /// Degenerate bounds (Min &gt;= Max) switch the check off. For example, with Min 0, Max 255
        /// and value 300, an Error reading "&lt;display name&gt; value out of range [0 to 255]" is
        /// added. Existing notifications are not cleared first, so repeated validation can
        /// accumulate messages until a clear.
        /// </summary>
        private void OnRangeInfoValidate(AppBuilderRangePropertyInfo sender)
        {
            if (sender.Min >= sender.Max)
                return;

            if (sender.RangeValue < sender.Min || sender.RangeValue > sender.Max)
            {
                string propName = this.GetPropertyDisplayName(sender.PropertyName);
                AddPropertyNotification(sender.PropertyName,
                                        propName + " value out of range [" + sender.Min + " to " + sender.Max + "]",
                                        NotificationLevel.Error);
            }
        }

        /// <summary>
        /// Clears every entry's notifications, re-raises each property and the message text so
        /// views refresh, and resets all four flags. This matches what the
        /// ClearNotificationsMessage handler does.
        /// </summary>
        public void ClearNotifications()
        {
            foreach (var kvp in propertyInfo)
            {
                kvp.Value.ClearNotifications();
                RaisePropertyChanged(kvp.Key, false);
            }

            RaisePropertyChanged(NotificationsMsgName, false);
            HasNotifications = false;
            HasErrorNotifications = false;
            HasWarningNotifications = false;
            HasInfoNotifications = false;
        }
        
        #region Interrupt handling
        // For handling first level interruptions

        // Container for interrupt handler structure
        private List<FirstLevelInterruptHandler> interruptHandlers = new List<FirstLevelInterruptHandler>();

        // Map first level name and second level name, where second level might be empty, to the functions.
        // While these could theoretically be in the FirstLevelInterruptHandler class, that would require we rebuilt
        // a lot more code so that the property code generator knew the specific function name to generate.
        private Dictionary<KeyValuePair<string, string>, string> handlerEnableProperties =
            new Dictionary<KeyValuePair<string, string>, string>();

        /// <summary>
        /// Same (first-level name, second-level name) keying as handlerEnableProperties, but the
        /// value names the property that holds the handler function name.
        /// </summary>
        private Dictionary<KeyValuePair<string, string>, string> handlerFunctionProperties =
            new Dictionary<KeyValuePair<string, string>, string>();

        /// <summary>
        /// Binding adds entries to PropertyInfo, which throws on duplicate keys, so each handler
        /// should be added only once. Properties recorded during construction are bound here as
        /// their second-level handlers arrive.
        /// </summary>
        public void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler)
        {
            interruptHandlers.Add(handler);
            foreach (InterruptHandler secondLevel in handler.SecondLevelHandlers)
            {
                BindToSecondLevelHandler(secondLevel);
            }
        }

        #endregion

        /// <summary>
        /// Validates all property info. Can be overridden if extended validation is needed
        /// </summary>
        public virtual void Validate()
        {
            // Each entry and each second-level interrupt handler validates itself. No
            // notifications are cleared here, so callers that want a fresh result clear first.
            foreach (var info in propertyInfo)
            {
                info.Value.Validate();
            }

            foreach (var firstLevel in InterruptHandlers)
            {
                foreach (var secondLevel in firstLevel.SecondLevelHandlers)
                {
                    secondLevel.Validate();
                }
            }
        }

        /// <summary>
        /// Registering a function name again overwrites its priority, so the last call wins.
        /// </summary>
        public void AddFunctionPriority(string functionName, int priority)
        {
            if (functionPriorities.ContainsKey(functionName))
            {
                functionPriorities[functionName] = priority;
            }
            else
            {
                functionPriorities.Add(functionName, priority);
            }
        }

        /// <summary>
        /// Also broadcasts a NotificationAddedMessage. The Silently variant below skips only that
        /// broadcast; flags and property-change events still fire.
        /// </summary>
        public void AddPropertyNotification(string propertyName, string message,
            NotificationLevel level = NotificationLevel.Error)
        {
            AddPropertyNotificationPrivate(propertyName, message, level, false);
        }

        public void AddPropertyNotificationSilently(string propertyName, string message,
            NotificationLevel level = NotificationLevel.Error)
        {
            AddPropertyNotificationPrivate(propertyName, message, level, true);
        }

        /// <summary>
        /// Builds a new list of all notifications current attached to this object
        /// </summary>
        /// <returns>List of all notifications for this object</returns>
        public List<Notification> GetNotifications()
        {
            // Notifications are collected entry by entry in dictionary order into a new list, so
            // callers may modify the result freely.
            List<Notification> notifications = new List<Notification>();
            foreach (var info in propertyInfo)
            {
                for (int index = 0; index < info.Value.Notifications.Count; index++)
                {
                    var notification = info.Value.Notifications[index];
                    notifications.Add(notification);
                }
            }

            return notifications;
        }

        #endregion

        #region Include  and System File Handling

        public void AddSystemIncludeName(string fileName)
        {
            // The set already ignores duplicates, so the Contains check only skips a redundant
            // Add.
            if (!systemIncludeNames.Contains(fileName))
            {
                systemIncludeNames.Add(fileName);
            }
        }

        /// <summary>
        /// Records the file locally for Dispose and also registers it with the project. Calling
        /// this twice with the same values records it twice.
        /// </summary>
        public void AddSystemSourceName(string groupName, string fileName,
            AssociatedToolchain toolchain = AssociatedToolchain.All)
        {
            systemSourceFiles.Add(new GroupFile(groupName, fileName, toolchain));
            Project.AddSystemSourceReference(groupName, fileName, toolchain);
        }

        #endregion

        #endregion

        // Any additional tips should start with a non-space character. Spaces indicate additional blank lines
        // needed between tips.
        protected void AddPowerTip(string tip)
        {
            // Tips are appended in call order; by the convention noted above, a tip starting with
            // spaces asks for blank lines before it.
            PowerTips.Add(tip);
        }

        /// <summary>
        /// With an application present, the action runs synchronously on the UI dispatcher and the
        /// caller blocks until it completes. Otherwise it runs inline on the calling thread.
        /// </summary>
        private void TryInvoke(Action action)
        {
            if (App.Current != null)
            {
                App.Current.Dispatcher.Invoke(action);
            }
            else
            {
                // Run on the current thread
                action.DynamicInvoke();
            }
        }

        /// <summary>
        /// Hook for GeneratePropertyDifferencesCode. Returning true with text in customCode
        /// replaces the grouped code for that property, and the text is placed before all grouped
        /// output.
        /// </summary>
        protected virtual bool TryGenerateCustomPropertyDifferenceCode(string propertyName,
            AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
        {
            customCode = string.Empty;
            return false;
        }

        /// <summary>
        /// Migrated over the data in the old list using a best guess mapping scheme and the user provided action.
        /// If the old list has items removed, those don't get migrated. If there are new items in the new list those
        /// are left as is.
        /// </summary>
        /// <typeparam name="T">The type of items that will be contained in the lists</typeparam>
        /// <param name="oldList">The list of items that currently has data</param>
        /// <param name="newList">The list of items that we want data migrated over to</param>
        /// <param name="migrateAction">The action the user defines to take when both lists have an item with the same name.</param>
        protected void MigrateListFrom<T>(IEnumerable<T> oldList, IEnumerable<T> newList, Action<T, T> migrateAction)
            where T : IAppBuilderObject
        {
            // Matching is by Name, and only the first new item with that name receives data. Old
            // items without a match are skipped, and unmatched new items are left untouched.
            foreach (var oldItem in oldList)
            {
                var newItem = newList.FirstOrDefault(i => i.Name == oldItem.Name);
                if (newItem != null)
                {
                    migrateAction(oldItem, newItem);
                }
            }
        }

        /// <summary>
        /// An unknown name falls back in two steps: if a real property of that name exists, a plain
        /// entry is created for it. Otherwise the notification goes under CatchAll. For example,
        /// "Foo" with no such property is stored and raised as "CatchAll", so views bound to
        /// CatchAll still see the message.
        /// </summary>
        private void AddPropertyNotificationPrivate(string propertyName, string message,
            NotificationLevel level, bool silently)
        {
            if (!propertyInfo.ContainsKey(propertyName))
            {
                try
                {
                    PropertyInfo info = GetType().GetProperty(propertyName);
                    if (info == null)
                    {
                        // Throwing here routes the missing-property case into the same catch block
                        // as any exception from GetProperty itself.
                        throw new Exception();
                    }

                    propertyInfo.Add(propertyName, new AppBuilderPropertyInfo(this));
                }
                catch (Exception)
                {
                    Console.WriteLine("Can't attach error to property " + propertyName + " in '" + Name +
                                      "' because it does not exist.");
                    propertyName = CatchAllName;
                    if (!propertyInfo.ContainsKey(propertyName))
                    {
                        propertyInfo.Add(propertyName, new AppBuilderPropertyInfo(this));
                    }
                }
            }

            // The notification is stored on the entry first, so the NotificationsMsg change raised
            // next already includes it.
            Notification newNotification = new Notification {Level = level, Message = message};
            propertyInfo[propertyName].AddNotification(newNotification);
            RaisePropertyChanged(NotificationsMsgName, false);
            HasNotifications = true;
            // Flags are only ever set here; a notification level other than these three sets
            // HasNotifications alone.
            switch (level)
            {
                case NotificationLevel.Error:
                    HasErrorNotifications = true;
                    break;
                case NotificationLevel.Warning:
                    HasWarningNotifications = true;
                    break;
                case NotificationLevel.Info:
                    HasInfoNotifications = true;
                    break;
            }

            // Raised under the final key, which is CatchAll after a fallback, so the indexer is
            // re-queried for the property that actually holds the message.
            RaisePropertyChanged(propertyName, false);
            if (!silently)
            {
                // Skipped for silent notifications; otherwise listeners are told which object and
                // property received the notification.
                TryInvoke(
                    () =>
                    Messenger.Default.Send(new NotificationAddedMessage(this, propertyName, newNotification)));
            }
        }

        /// <summary>
        /// Only the first registration under a key is kept; later calls with the same key are
        /// ignored.
        /// </summary>
        protected void AddPollFunction(string name, string functionName, string doneValue)
        {
            if (!pollFunctions.ContainsKey(name))
            {
                pollFunctions.Add(name, new PollFunction
                    {
                        FunctionName = functionName,
                        DoneValue = doneValue
                    });
            }
        }

        /// <summary>
        /// Claims an enum property only when at least one enum member carries exactly one
        /// AppBuilderEnumAttribute. Each such member maps its value to the function and parameter
        /// to emit. When several members are marked IsDefault, the last one scanned wins; with none
        /// marked, the default is null. The same last-wins rule applies to BasePtr, while AlwaysSet
        /// is set if any member has it. An enum with no attributed members falls through to the
        /// later checks.
        /// </summary>
        private bool TryCreateEnumPropertyInfo(PropertyInfo propInfo)
        {
            if (!propInfo.PropertyType.IsEnum)
                return false;

            Dictionary<object, FunctionInfo> functions = new Dictionary<object, FunctionInfo>();
            object defaultValue = null;
            bool alwaysSet = false;
            string basePtrAddress = null;
            foreach (FieldInfo childInfo in
                propInfo.PropertyType.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var enumAttribute = childInfo.GetCustomAttributes(typeof(AppBuilderEnumAttribute), false);
                if (enumAttribute.Length == 1)
                {
                    if (enumAttribute[0] is AppBuilderEnumAttribute enumObj)
                    {
                        // These are static enum fields, so the instance argument is ignored and
                        // the boxed enum value becomes the key.
                        functions.Add(childInfo.GetValue(this),
                                      new FunctionInfo
                                          {FunctionName = enumObj.FuncName, ParameterName = enumObj.ParamName, ParameterIndex = enumObj.ParamIndex});
                        if (enumObj.IsDefault)
                        {
                            defaultValue = childInfo.GetValue(this);
                        }

                        if (enumObj.AlwaysSet)
                        {
                            alwaysSet = true;
                        }

                        if (!string.IsNullOrEmpty(enumObj.BasePtr))
                        {
                            basePtrAddress = enumObj.BasePtr;
                        }
                    }
                }
            }

            if (functions.Count >= 1)
            {
                var enumInfo = new AppBuilderEnumPropertyInfo(this, propInfo.Name, defaultValue, alwaysSet, functions);
                enumInfo.BaseAddress = basePtrAddress;
                enumInfo.ResetProperty();
                PropertyInfo.Add(propInfo.Name, enumInfo);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Claims any property carrying the bool attribute, whatever its declared type. The
        /// property is stored as an enum-style entry with exactly two keys, true and false, each
        /// with its own function, parameter name and index.
        /// </summary>
        protected bool TryCreateBoolPropertyInfo(PropertyInfo propInfo)
        {
            var attribArray = propInfo.GetCustomAttributes(typeof(AppBuilderBoolAttribute), false);

            if (attribArray.Length == 0)
                return false;

            var boolAttrib = (AppBuilderBoolAttribute)attribArray[0];

            if (boolAttrib == null)
                return false;

            Dictionary<object, FunctionInfo> functions = new Dictionary<object, FunctionInfo>();
            functions.Add(true,
                          new FunctionInfo
                              {
                                  FunctionName = boolAttrib.TrueFuncName,
                                  ParameterName = boolAttrib.TrueParamName,
                                  ParameterIndex = boolAttrib.TrueParamIndex
                              });
            functions.Add(false,
                          new FunctionInfo
                              {
                                  FunctionName = boolAttrib.FalseFuncName,
                                  ParameterName = boolAttrib.FalseParamName,
                                  ParameterIndex = boolAttrib.FalseParamIndex
                              });

            // The attribute's Default and AlwaysSet feed the entry directly, so IsDefault compares
            // against the attribute's default value.
            var boolInfo = new AppBuilderEnumPropertyInfo(this, propInfo.Name,
                boolAttrib.Default, boolAttrib.AlwaysSet, functions);

            boolInfo.BaseAddress = boolAttrib.BasePtr;
            boolInfo.ResetProperty();

            PropertyInfo.Add(propInfo.Name, boolInfo);
            return true;
        }

        /// <summary>
        /// Only string or bool properties with an interrupt-handler attribute are claimed. They get
        /// no entry here; their names are recorded so BindToSecondLevelHandler can create the
        /// entries once matching handlers exist.
        /// </summary>
        private bool TryCreateInterruptProperty(PropertyInfo propInfo)
        {
            KeyValuePair<string, string> namePair = new KeyValuePair<string, string>();

            if (propInfo.PropertyType != typeof(string) && propInfo.PropertyType != typeof(bool))
                return false;

            var attrib = propInfo.GetCustomAttributes(typeof(AppBuilderInterruptHandlerAttribute), false);
            if (attrib.Length < 1)
                return false;

            var attribute = attrib[0] as AppBuilderInterruptHandlerAttribute;
            namePair = new KeyValuePair<string, string>(attribute.FirstLevelHandlerName,
                                                        attribute.SecondLevelHandlerName);

            // During construction no handler has normally been added yet, so the pair is only
            // recorded and binding waits for AddFirstLevelInterruptHandler.
            var firstLevelHandler = interruptHandlers.Find(item => item.Name == namePair.Key);

            if (firstLevelHandler == null)
            {
                // We don't have the handlers yet, so save the handler info
                if (attribute is AppBuilderInterruptHandlerEnableAttribute)
                {
                    // Add throws if another property already claimed the same handler pair for the
                    // same role.
                    handlerEnableProperties.Add(namePair, propInfo.Name);
                }
                else if (attribute is AppBuilderInterruptHandlerFunctionAttribute)
                {
                    handlerFunctionProperties.Add(namePair, propInfo.Name);
                }

                // We'll be back
                return true;
            }

            var secondLevelHandler =
                firstLevelHandler.SecondLevelHandlers.First(item => item.Name == namePair.Value);

            if (secondLevelHandler == null)
            {
                // We don't have the handlers yet, so save the handler info
                if (attribute is AppBuilderInterruptHandlerEnableAttribute)
                {
                    handlerEnableProperties.Add(namePair, propInfo.Name);
                }
                else if (attribute is AppBuilderInterruptHandlerFunctionAttribute)
                {
                    handlerFunctionProperties.Add(namePair, propInfo.Name);
                }

                // We'll be back
                return true;
            }

            // Handlers already present bind immediately.
            BindToSecondLevelHandler(secondLevelHandler);
            return true;
        }

        /// <summary>
        /// Creates entries only for recorded property names that really exist on the type. The
        /// enable property gets an enum-style entry with default false and no functions, and is
        /// kept in two-way sync with the handler's Enabled. The function property gets a plain
        /// entry synced with HandlerFunction, and the handler's HandlerFunctionError is mirrored
        /// onto it as an Error notification.
        /// </summary>
        private void BindToSecondLevelHandler(InterruptHandler second)
        {
            KeyValuePair<string, string> namePair = new KeyValuePair<string, string>(second.FirstLevelParent.Name,
                                                                                     second.Name);
            string enablePropertyName = string.Empty;
            // TryGetValue leaves the name null when the pair was never recorded; the IsNullOrEmpty
            // test covers that case.
            handlerEnableProperties.TryGetValue(namePair, out enablePropertyName);
            if (!string.IsNullOrEmpty(enablePropertyName) &&
                GetType().GetProperty(enablePropertyName) != null)
            {
                // With an empty function map, this entry contributes no generated call; it only
                // exists to hold notifications and default state.
                var property = new AppBuilderEnumPropertyInfo(this, enablePropertyName, false, false, new Dictionary<object, FunctionInfo>());

                PropertyInfo.Add(enablePropertyName, property);
                SimpleTwoWayBinder.Bind(second, nameof(second.Enabled), this, enablePropertyName, true);
            }

            string functionPropertyName = string.Empty;
            handlerFunctionProperties.TryGetValue(namePair, out functionPropertyName);
            if (!string.IsNullOrEmpty(functionPropertyName) &&
                GetType().GetProperty(functionPropertyName) != null)
            {
                AppBuilderPropertyInfo property = new AppBuilderPropertyInfo(this);

                PropertyInfo.Add(functionPropertyName, property);
                SimpleTwoWayBinder.Bind(second, nameof(second.HandlerFunction), this, functionPropertyName, true);

                // Configure the errors from the handler functions onto the property
                second.PropertyChanged += (sender, message) =>
                    {
                        if (message.PropertyName ==
                            nameof(second.HandlerFunctionError))
                        {
                            PropertyInfo[functionPropertyName].ClearNotifications();
                            if (!string.IsNullOrEmpty(second.HandlerFunctionError))
                            {
                                AddPropertyNotification(functionPropertyName,
                                                        second.HandlerFunctionError, NotificationLevel.Error);
                            }
                        }
                    };
            }
        }

        /// <summary>
        /// Every property change marks the object dirty and broadcasts a request for validation on
        /// the UI thread when one exists.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            isDirty = true;
            TryInvoke(() => Messenger.Default.Send(new ValidateRequestedMessage()));
        }

        #region Polling

        /// <summary>
        /// Each key is looked up in pollFunctions, and one unknown key makes the whole result
        /// empty. The result is a single busy-wait loop that ends when any function reaches its
        /// done value. With indent level 1, 4 indent spaces and keys A and B, the output is four
        /// spaces, "while (!(" and A's condition, then a newline, four spaces plus nine more, "|| "
        /// and B's condition, and finally "));". The nine spaces align under the first condition
        /// because "while (!(" is nine characters long.
        /// </summary>
        public string GeneratePollingCode(string basePtrAddress, uint indentLevel, params string[] pollFunctionNames)
        {
            List<PollFunction> functions = new List<PollFunction>();
            PollFunction temp;

            foreach (string node in pollFunctionNames)
            {
                if (pollFunctions.TryGetValue(node, out temp))
                {
                    functions.Add(temp);
                }
                else
                {
                    Console.WriteLine("Can't find polling function name " + node + " to generate code");
                    return string.Empty;
                }
            }

            if (functions.Count == 0)
            {
                Console.WriteLine("No poll funcs provided");
                return string.Empty;
            }

            // The indent width is the level times the project's indent size, so the project must
            // be resolvable here.
            string indent = SiLabsUtilities.Indent((int) (indentLevel*this.Project.IndentSpaces));
            string result = indent + "while (!(";
            result += functions[0].ToString(basePtrAddress);
            for (int i = 1; i < functions.Count; i++)
            {
                result += "\n";
                result += indent + SiLabsUtilities.Indent(9) + "|| " + functions[i].ToString(basePtrAddress);
            }

            result += "));\n";
            return result;
        }

        #endregion

        #region Diffing

        /// <summary>
        /// Entries without a function name are ignored. The rest are grouped by function name, and
        /// if any entry in a group holds different non-null values in the two dictionaries, every
        /// entry of that group is returned. For example, if P1 and P2 both use function F and only
        /// P1 differs, both are returned. A null value on either side never counts as a difference.
        /// Keys come from firstInfos, and secondInfos is indexed directly, so it must contain each
        /// such key.
        /// </summary>
        public ICollection<AppBuilderPropertyInfo> GetDifferingProperties(
            Dictionary<string, AppBuilderPropertyInfo> firstInfos,
            Dictionary<string, AppBuilderPropertyInfo> secondInfos
            )
        {
            Dictionary<string, List<AppBuilderPropertyInfo>> functionPropertyInfos =
                new Dictionary<string, List<AppBuilderPropertyInfo>>();
            HashSet<string> differentFunctions = new HashSet<string>();
            HashSet<AppBuilderPropertyInfo> propertiesToGenerate = new HashSet<AppBuilderPropertyInfo>();

            foreach (string key in firstInfos.Keys)
            {
                // Only functions allow compare
                if (!string.IsNullOrWhiteSpace(firstInfos[key].FunctionName))
                {
                    List<AppBuilderPropertyInfo> currentProperties = null;
                    if (!functionPropertyInfos.TryGetValue(firstInfos[key].FunctionName, out currentProperties))
                    {
                        currentProperties = new List<AppBuilderPropertyInfo>();
                        functionPropertyInfos.Add(firstInfos[key].FunctionName, currentProperties);
                    }

                    currentProperties.Add(firstInfos[key]);

                    if (firstInfos[key].Value != null &&
                        secondInfos[key].Value != null &&
                        !firstInfos[key].Value.Equals(secondInfos[key].Value))
                    {
                        differentFunctions.Add(firstInfos[key].FunctionName);
                    }
                }
            }

            foreach (string differentFunc in differentFunctions)
            {
                foreach (AppBuilderPropertyInfo info in functionPropertyInfos[differentFunc])
                {
                    propertiesToGenerate.Add(info);
                }
            }

            return propertiesToGenerate;
        }

        /// <summary>
        /// Uses the same grouping as GetDifferingProperties over master and slave entries, but
        /// first offers each entry to TryGenerateCustomPropertyDifferenceCode. Entries handled by
        /// the hook leave the grouping entirely. Grouped entries are rendered with
        /// generateEverything true, so default-valued parameters are written too. The result is
        /// custom text, then grouped code, then the postamble.
        /// </summary>
        public string GeneratePropertyDifferencesCode(string basePtrAddress, Dictionary<string, AppBuilderPropertyInfo> masterInfos,
            Dictionary<string, AppBuilderPropertyInfo> slaveInfos, uint indentLevel)
        {

            Dictionary<string, List<AppBuilderPropertyInfo>> functionPropertyInfos =
                new Dictionary<string, List<AppBuilderPropertyInfo>>();
            HashSet<string> differentFunctions = new HashSet<string>();
            HashSet<AppBuilderPropertyInfo> propertiesToGenerate = new HashSet<AppBuilderPropertyInfo>();
            string customCode = string.Empty;

            foreach (string key in masterInfos.Keys)
            {
                // Only functions allow compare
                if (!string.IsNullOrWhiteSpace(masterInfos[key].FunctionName))
                {
                    string currentCustomCode = string.Empty;
                    if (TryGenerateCustomPropertyDifferenceCode(key, masterInfos[key], slaveInfos[key], indentLevel,
                        out currentCustomCode))
                    {
                        customCode += currentCustomCode;
                        continue;
                    }

                    List<AppBuilderPropertyInfo> currentProperties = null;
                    if (!functionPropertyInfos.TryGetValue(masterInfos[key].FunctionName, out currentProperties))
                    {
                        currentProperties = new List<AppBuilderPropertyInfo>();
                        functionPropertyInfos.Add(masterInfos[key].FunctionName, currentProperties);
                    }

                    currentProperties.Add(masterInfos[key]);

                    if (masterInfos[key].Value != null &&
                        slaveInfos[key].Value != null &&
                        !masterInfos[key].Value.Equals(slaveInfos[key].Value))
                    {
                        differentFunctions.Add(masterInfos[key].FunctionName);
                    }
                }
            }

            foreach (string differentFunc in differentFunctions)
            {
                foreach (AppBuilderPropertyInfo info in functionPropertyInfos[differentFunc])
                {
                    propertiesToGenerate.Add(info);
                }
            }

            // Generate postamble code for custom injected properties (i.e. pin values for DBG_EFM8UB_0 BC pins)
            var postamble = this.GeneratePropertyCodePostamble(basePtrAddress, masterInfos, slaveInfos, indentLevel); ;
            if (string.IsNullOrEmpty(customCode))
            {
                return this.GeneratePropertyCode(basePtrAddress, propertiesToGenerate, indentLevel, true) + postamble;
            }
            else
            {
                return customCode + this.GeneratePropertyCode(basePtrAddress, propertiesToGenerate, indentLevel, true) + postamble;
            }
        }

        /// <summary>
        /// Hook for extra text appended after the difference code; empty by default.
        /// </summary>
        protected virtual string GeneratePropertyCodePostamble(string basePtrAddress, Dictionary<string, AppBuilderPropertyInfo> masterInfos,
            Dictionary<string, AppBuilderPropertyInfo> slaveInfos, uint indentLevel)
        {
            return string.Empty;
        }

        #endregion

        #region Code Generation

        // Given an app builder property and a new value, generates the corresponding config code.
        public string GeneratePropertyCode(string basePtrAddress, AppBuilderPropertyInfo propertyInfo, uint indentLevel)
        {
            // Always renders with generateEverything false, so parameters at their defaults are
            // treated as default.
            return GeneratePropertyCode(basePtrAddress, new List<AppBuilderPropertyInfo> {propertyInfo}, indentLevel);
        }

        // Given an app builder property and a new value, generates the corresponding config code.
        public string GeneratePropertyCode(string basePtrAddress, string propertyName, object value, uint indentLevel)
        {
            // Returns an empty string when the name has no entry or the entry names no function,
            // instead of throwing.
            AppBuilderPropertyInfo property = null;

            if (!this.PropertyInfo.TryGetValue(propertyName, out property))
            {
                return string.Empty;
            }

            if (string.IsNullOrEmpty(property.FunctionName))
            {
                return string.Empty;
            }

            return this.GeneratePropertyCode(basePtrAddress, property, value, indentLevel);
        }

        // Given an app builder property and a new value, generates the corresponding config code.
        public string GeneratePropertyCode(string basePtrAddress, AppBuilderPropertyInfo propertyInfo, object value, uint indentLevel)
        {
            // A non-empty base address on the entry overrides the caller's pointer for this call
            // only.
            string bpa;
            if (string.IsNullOrEmpty(propertyInfo.BaseAddress))
            {
                bpa = basePtrAddress;
            }
            else
            {
                bpa = propertyInfo.BaseAddress;
            }

            // The function and parameter are both chosen by the given value rather than the
            // current one, so for enum-style entries a different value can select a different
            // function. The parameter is added with the default flag false, so it is always
            // written out.
            AppBuilderFunction function = new AppBuilderFunction
            {
                Name = propertyInfo.GetFunctionNameForValue(value),
                BasePtr = bpa
            };

            function.AddParameter(propertyInfo.ParameterIndex, propertyInfo.GetParameterNameForValue(value), false);

            return function.ToString(function.BasePtr, indentLevel) + "\n";
        }

        /// <summary>
        /// Each entry with a function name contributes one parameter. Entries not marked
        /// CombineWithSimilar get a function object of their own. Combined entries share one object
        /// per (function name, base pointer) pair, so two combined properties of function F at the
        /// same pointer become one call with two parameters. The separate functions come first, the
        /// combined ones are appended, and the whole list is then ordered by priority.
        /// </summary>
        public List<AppBuilderFunction> BuildFunctionList(string basePtrAddress,
            ICollection<AppBuilderPropertyInfo> propertyInfos, bool generateEverything = false)
        {
            Dictionary<KeyValuePair<string, string>, AppBuilderFunction> similarFunctions =
                new Dictionary<KeyValuePair<string, string>, AppBuilderFunction>();

            List<AppBuilderFunction> functions = new List<AppBuilderFunction>();
            foreach (AppBuilderPropertyInfo appBuilderPropertyInfo in propertyInfos)
            {
                // Only generate if we have a function name
                if (!string.IsNullOrEmpty(appBuilderPropertyInfo.FunctionName))
                {
                    string bpa;
                    if (string.IsNullOrEmpty(appBuilderPropertyInfo.BaseAddress))
                    {
                        bpa = basePtrAddress;
                    }
                    else
                    {
                        bpa = appBuilderPropertyInfo.BaseAddress;
                    }

                    AppBuilderFunction added = null;
                    if (appBuilderPropertyInfo.CombineWithSimilar == false)
                    {
                        added = new AppBuilderFunction
                        {
                            Name = appBuilderPropertyInfo.FunctionName,
                            BasePtr = bpa
                        };

                        functions.Add(added);
                    }
                    else
                    {
                        KeyValuePair<string, string> similarFunctionsKey =
                            new KeyValuePair<string, string>(appBuilderPropertyInfo.FunctionName, bpa);
                        if (!similarFunctions.TryGetValue(similarFunctionsKey, out added))
                        {
                            added = new AppBuilderFunction
                            {
                                Name = appBuilderPropertyInfo.FunctionName,
                                BasePtr = bpa
                            };
                            similarFunctions.Add(similarFunctionsKey, added);
                        }
                    }

                    // Only default if we don't want to forcably generate all properties
                    // E.g. in diff generation in shodan where we want to explicitly set property to default if we don't have it set
                    added.AddParameter(appBuilderPropertyInfo.ParameterIndex, appBuilderPropertyInfo.ParameterName,
                        appBuilderPropertyInfo.IsDefault() &&
                        !appBuilderPropertyInfo.AlwaysSet && !generateEverything);
                }
            }

            // Combined functions are appended after the uncombined ones, before sorting;
            // Dictionary.Values order decides their relative order.
            functions.AddRange(similarFunctions.Values);
            SiLabsUtilities.InsertionSort(functions,
                (first, second) =>
                {
                    // Names without a registered priority compare as 0.
                    int firstPriority = 0;
                    functionPriorities.TryGetValue(first.Name, out firstPriority);
                    int secondPriority = 0;
                    functionPriorities.TryGetValue(second.Name, out secondPriority);
                    return PrioritySorter.Sort(firstPriority, secondPriority);
                });
            return functions;
        }

        // Takes a collection of AppBuilderPropertyInfo objects and generates the corresponding config code.
        public string GeneratePropertyCode(string basePtrAddress, ICollection<AppBuilderPropertyInfo> propertyInfos,
            uint indentLevel, bool generateEverything = false)
        {
            // Functions reporting nothing to generate are skipped, so each remaining function
            // yields one line.
            List<AppBuilderFunction> functions = BuildFunctionList(basePtrAddress, propertyInfos, generateEverything);
            string temp = string.Empty;

            foreach (AppBuilderFunction function in functions)
            {
                if (function.HasAnythingToGenerate)
                {
                    temp += function.ToString(function.BasePtr, indentLevel) + "\n";
                }
            }

            return temp;
        }

        /// <summary>
        /// One candidate parameter for one property, used when building the test permutations.
        /// </summary>
        private class TestParameterInfo
        {
            public int ParameterIndex { get; set; }
            public string ParameterName { get; set; }
            public string PropertyName { get; set; }
        }

        /// <summary>
        /// Builds the cartesian product of parameter choices by recursion, one level per property.
        /// For example, property A with 2 choices and B with 3 yields 6 functions. The template is
        /// cloned at each choice, so sibling branches never share parameters. Only functions at the
        /// last level are collected, so an empty list of properties or a property with no choices
        /// produces nothing.
        /// </summary>
        private void BuildTestFunctions(
            List<KeyValuePair<string, List<TestParameterInfo>>> parameterListList, int propertyIndex,
            List<AppBuilderFunction> functions, AppBuilderFunction functionTemplate)
        {
            // We spend a lot of time with this if, it seems necessary since the for loop needs to
            // be limited, but it is a bit off putting.
            if (propertyIndex < parameterListList.Count)
            {
                var parameterList = parameterListList[propertyIndex];

                // If this is our first time through, we should have just functionTemplate, in all other scenarios,
                // this will be the most recently created function object from upstream in the call stack.
                AppBuilderFunction newFunc = null;

                // We've essentially constructed this huge cube, where the number of dimensions is determined by
                // the number of items in parameterListList, and the length of the cube is determined by the
                // number of parameters for each property.
                foreach (TestParameterInfo propertyParameters in parameterList.Value)
                {
                    // Always duplicate the function object so that the property id below it doesn't persist in lower
                    // levels of the cube.
                    newFunc = (AppBuilderFunction) functionTemplate.Clone();

                    // Add the values from the current parameter set.
                    newFunc.AddParameter(propertyParameters.ParameterIndex, propertyParameters.ParameterName, false);

                    // If this is the last property that we have to permute
                    if (propertyIndex == parameterListList.Count - 1)
                    {
                        // Add the function to the list of functions.
                        functions.Add(newFunc);
                    }
                    else
                    {
                        // We are still iterating through the parameters for lower properties that need to be permuted
                        BuildTestFunctions(parameterListList, propertyIndex + 1, functions, newFunc);
                    }
                }
            }
        }

        /// <summary>
        /// Collects candidate parameters for each (function name, base pointer) pair. Enum-style
        /// entries contribute every value, under the function that each value selects. Range
        /// entries contribute Min and Max, or Min alone when the two are equal. Other entry kinds
        /// contribute nothing. Each function then gets one call per combination across its
        /// properties. For example, a range of 0 to 10 plus a two-valued enum on the same function
        /// gives 4 calls.
        /// </summary>
        public string GeneratePropertyTestCode(string basePtrAddress, ICollection<AppBuilderPropertyInfo> propertyInfos,
            uint indentLevel)
        {
            string temp = string.Empty;

            // Gather up all the permutations of functions, but combine them when the property info is the same for
            // the appbuilder property.
            Dictionary<KeyValuePair<string, string>, List<TestParameterInfo>> similarFunctions =
                new Dictionary<KeyValuePair<string, string>, List<TestParameterInfo>>();

            foreach (AppBuilderPropertyInfo appBuilderPropertyInfo in propertyInfos)
            {
                // Only generate if we have a function name

                if (!string.IsNullOrEmpty(appBuilderPropertyInfo.FunctionName))
                {
                    string bpa;
                    if (string.IsNullOrEmpty(appBuilderPropertyInfo.BaseAddress))
                    {
                        bpa = basePtrAddress;
                    }
                    else
                    {
                        bpa = appBuilderPropertyInfo.BaseAddress;
                    }

                    // Permute all of the enums.
                    if (appBuilderPropertyInfo is AppBuilderEnumPropertyInfo enumPropInfo)
                    {
                        // Because the function key is derived per value, values of one enum can
                        // fan out into several different functions.
                        var valueList = enumPropInfo.GetValues();
                        foreach (var value in valueList)
                        {
                            // Add each function->parameter permutation that we find.
                            KeyValuePair<string, string> functionKey =
                                new KeyValuePair<string, string>(enumPropInfo.GetFunctionNameForValue(value), bpa);

                            List<TestParameterInfo> similarParamValuesForFunction = null;

                            // If this is the first time we're going down this particular function
                            if (!similarFunctions.TryGetValue(functionKey, out similarParamValuesForFunction))
                            {
                                similarParamValuesForFunction = new List<TestParameterInfo>();
                                similarFunctions.Add(functionKey, similarParamValuesForFunction);
                            }

                            similarParamValuesForFunction.Add(new TestParameterInfo
                                {
                                    ParameterIndex = enumPropInfo.GetParameterIndexForValue(value),
                                    ParameterName = enumPropInfo.GetParameterNameForValue(value),
                                    PropertyName = enumPropInfo.PropertyName
                                });
                        }
                    }
                    else if (appBuilderPropertyInfo is AppBuilderRangePropertyInfo rangePropInfo)
                    {
                        // Only do a combination if the ranges differ
                        KeyValuePair<string, string> rangeFunctionKey =
                            new KeyValuePair<string, string>(appBuilderPropertyInfo.FunctionName, bpa);
                        List<TestParameterInfo> rangeParameterList = null;
                        if (!similarFunctions.TryGetValue(rangeFunctionKey, out rangeParameterList))
                        {
                            rangeParameterList = new List<TestParameterInfo>();
                            similarFunctions.Add(rangeFunctionKey, rangeParameterList);
                        }

                        rangeParameterList.Add(new TestParameterInfo
                            {
                                ParameterIndex = appBuilderPropertyInfo.ParameterIndex,
                                ParameterName = rangePropInfo.Min.ToString(),
                                PropertyName = rangePropInfo.PropertyName
                            });
                        // Equal bounds add a single candidate, so such a property does not
                        // multiply the permutation count.
                        if (rangePropInfo.Max != rangePropInfo.Min)
                        {
                            rangeParameterList.Add(new TestParameterInfo
                                {
                                    ParameterIndex = appBuilderPropertyInfo.ParameterIndex,
                                    ParameterName = rangePropInfo.Max.ToString(),
                                    PropertyName = rangePropInfo.PropertyName
                                });
                        }
                    }
                }
            }

            // Generate the cube of permutations

            // Go over each function name (the key of the overall permutation map)
            // The number of permutations for each function. This is held in a List. Each
            // element of the list should have an associated appbuilder property. The attributes
            // it needs to write out. Each time we go through with a new combination, the
            // attributes in the previous tier (Of the N dimensions of the cube) should map
            // to the same appbuilder property value.
            foreach (var funcParamPermutationPair in similarFunctions)
            {
                string funcName = funcParamPermutationPair.Key.Key;
                string funcBasePointer = funcParamPermutationPair.Key.Value;
                // The list of permutation information
                List<TestParameterInfo> parameterList = funcParamPermutationPair.Value;

                // Gather up all properties that got permuted into the list, and it's param
                // list. So each property string should map to one or more parameter maps.

                // Group the parameter lists into a map of property->param list
                Dictionary<string, List<TestParameterInfo>> propertyTestParamMap =
                    new Dictionary<string, List<TestParameterInfo>>();
                // Candidates are regrouped by property so that each property becomes one dimension
                // of the product; two choices from the same property never land in one call.
                foreach (TestParameterInfo testParameter in parameterList)
                {
                    if (!propertyTestParamMap.ContainsKey(testParameter.PropertyName))
                    {
                        propertyTestParamMap.Add(testParameter.PropertyName, new List<TestParameterInfo>());
                    }

                    propertyTestParamMap[testParameter.PropertyName].Add(testParameter);
                }

                // Create a list of these.
                List<KeyValuePair<string, List<TestParameterInfo>>> propertyParameterListList =
                    propertyTestParamMap.ToList();

                // Create the initial function
                List<AppBuilderFunction> functionPermutations = new List<AppBuilderFunction>();
                // The empty template holds only the name and base pointer; BuildTestFunctions adds
                // the parameters to its clones.
                AppBuilderFunction func = new AppBuilderFunction
                    {
                        Name = funcName,
                        BasePtr = funcBasePointer
                    };

                // Recursively build a list.
                BuildTestFunctions(propertyParameterListList, 0, functionPermutations, func);

                foreach (AppBuilderFunction function in functionPermutations)
                {
                    // One line per permutation, with each function's own base pointer.
                    temp += function.ToString(function.BasePtr, indentLevel) + "\n";
                }
            }

            return temp;
        }

        #endregion

        #region IDataErrorInfo Implementation

        // The framework automatically calls Error when it binds to this object, we
        // don't want it to screw up our validation
        [Browsable(false)]
        public string Error
        {
            // The object-level error is a fixed non-empty string; per-property messages come from
            // the indexer below.
            get { return "Error"; }
        }

        /// <summary>
        /// Broadcasts an AttachErrorMessage using this object as the token, so only recipients
        /// registered for this object can add errors. Their errors are joined with the property's
        /// own notification messages, newline separated. A blank result returns null, which WPF
        /// treats as no error.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                // Ask anybody if they have additional error wisdom about this object.
                AttachErrorMessage errorMessage = new AttachErrorMessage(columnName);
                Messenger.Default.Send(errorMessage, this);

                // If we have a propertyName test for it.
                // If not, we'll just show errors.
                string errorString = null;
                AppBuilderPropertyInfo info = null;
                if (propertyInfo.TryGetValue(columnName, out info))
                {
                    // Errors from other recipients come before the property's own notification
                    // messages.
                    errorString = string.Join("\n",
                                              errorMessage.Errors.Concat(
                                                                         info.Notifications.Select(
                                                                                                   (n =>
                                                                                                    n.Message))));
                }
                else
                {
                    errorString = string.Join("\n", errorMessage.Errors);
                }
                if (!string.IsNullOrWhiteSpace(errorString))
                {
                    return errorString;
                }

                return null;
            }
        }

        /// <summary>
        /// Carries a property name to recipients and collects their error texts. The set collapses
        /// identical messages from several recipients into one.
        /// </summary>
        public class AttachErrorMessage
        {
            private string propertyName;
            private HashSet<string> errors = new HashSet<string>();

            public AttachErrorMessage(string propertyName)
            {
                this.propertyName = propertyName;
            }

            public string PropertyName
            {
                get { return propertyName; }
            }

            public IEnumerable<string> Errors
            {
                get { return errors; }
            }

            public void AddError(string message)
            {
                errors.Add(message);
            }
        }

        #endregion

        #region ISaveLoadParticipant Implementation

        /// <summary>
        /// Virtual so subclasses can extend what counts as unsaved.
        /// </summary>
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get { return isDirty; }
        }

        /// <summary>
        /// Load and Save do nothing here: Save returns null. Subclasses that persist data override
        /// both.
        /// </summary>
        public virtual void Load(ISerializableObject obj)
        {
        }

        public virtual ISerializableObject Save()
        {
            return null;
        }

        /// <summary>
        /// Removes every source reference added through AddSystemSourceName, passing
        /// AssociatedToolchain.All for each removal. The list only has items after
        /// AddSystemSourceName has run, which has already filled the project field through the
        /// Project property.
        /// </summary>
        public void Dispose()
        {
            foreach (var fileGroup in systemSourceFiles)
            {
                project.RemoveSystemSourceReference(fileGroup.Group, fileGroup.FileName, AssociatedToolchain.All);
            }
        }

        #endregion
    }
}
