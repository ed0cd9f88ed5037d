using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight.Messaging;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Shell
{
    /// <summary>
    /// This class acts as a singleton tracking what mode power should be displayed for a specified mode
    /// </summary>
    [Export]
    public class ModePowerDisplayManager : ISaveLoadParticipant
    {
        IProject project;
        /// <summary>
        /// Keyed by mode object, not by name. A mode with no entry here is treated as Power by
        /// GetDisplayFormat.
        /// </summary>
        Dictionary<IDevice, DisplayFormat> displayFormats = new Dictionary<IDevice, DisplayFormat>();

        [ImportingConstructor]
        public ModePowerDisplayManager(IProject project)
        {
            this.project = project;
            if (this.project != null)
            {
                ((System.Collections.Specialized.INotifyCollectionChanged)this.project.Modes).CollectionChanged += OnModeListChanged;
            }
        }

        /// <summary>
        /// Resolved lazily from the MEF container on first access. If the container is not set yet,
        /// this returns null and the lookup is retried on the next access.
        /// </summary>
        public IProject Project
        {
            get
            {
                if(this.project == null && App.Container != null)
                {
                    this.project = App.Container.GetExportedValue<IProject>();
                }
                return this.project;
            }
        }

        /// <summary>
        /// Sets the display format for the passed in mode
        /// </summary>
        /// <param name="mode">The mode to set the display format on</param>
        /// <param name="format">The display format to use for this mode</param>
        public void SetDisplayFormat(IDevice mode, DisplayFormat format)
        {
            // Adds or overwrites the entry. The message is sent even when the format is unchanged,
            // so listeners refresh on every call.
            this.displayFormats[mode] = format;
            
            Messenger.Default.Send(new DisplayFormatChangedMessage() { Mode = mode });
        }

        /// <summary>
        /// Returns the display format related for the passed in mode
        /// </summary>
        /// <param name="mode">The mode to get the display format for</param>
        /// <returns>Display format for the passed in mode</returns>
        public DisplayFormat GetDisplayFormat(IDevice mode)
        {
            // TryGetValue resets format to default(DisplayFormat), which is Current, when the key
            // is missing. That is why the else branch returns Power explicitly instead of
            // returning format.
            DisplayFormat format = DisplayFormat.Power;
            if (this.displayFormats.TryGetValue(mode, out format))
            {
                return format;
            }
            else
            {
                return DisplayFormat.Power;
            }
        }

        /// <summary>
        /// Formats for removed modes are dropped, and all of them when the list is cleared at once
        /// (as migrating does). Adds and replaces leave the dictionary untouched.
        /// </summary>
        void OnModeListChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                    {
                        foreach (IDevice mode in e.OldItems)
                        {
                            if (this.displayFormats.ContainsKey(mode))
                            {
                                this.displayFormats.Remove(mode);
                            }
                        }
                    }
                    break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    this.displayFormats.Clear();
                    break;
            }
        }

        /// <summary>
        /// Indicates a change in display format for a specific mode
        /// </summary>
        public class DisplayFormatChangedMessage
        {
            public IDevice Mode { get; set; }
        }

        /// <summary>
        /// Mode power display formats supported by the AppBuilder UI
        /// </summary>
        public enum DisplayFormat
        {
            Current,
            Power
        }


        public ISerializableObject Save()
        {
            ModePowerDisplayManagerSerializableObjectV1 obj = new ModePowerDisplayManagerSerializableObjectV1();
            foreach (var key in displayFormats.Keys)
            {
                // Saved by mode name, because mode objects do not survive reload. Two modes
                // sharing one name keep only the last format written.
                obj.DisplayFormats[key.Name] = displayFormats[key];
            }
            return obj;
        }

        public void Load(ISerializableObject obj)
        {
            // Cleared before any early return, so a null or unrecognised object leaves every mode
            // at the Power default.
            this.displayFormats.Clear();
            if (obj == null)
                return;
            ModePowerDisplayManagerSerializableObjectV1 deserializedObject = obj as ModePowerDisplayManagerSerializableObjectV1;
            if (deserializedObject == null || deserializedObject.DisplayFormats == null)
                return;

            foreach (var pair in deserializedObject.DisplayFormats)
            {                
                // Saved names are matched against the current project's modes, and the first mode
                // with that name wins. With no project, every entry is skipped.
                IDevice key = this.Project == null ? null : this.Project.Modes.OfType<IDevice>().FirstOrDefault(m => m.Name == pair.Key);
                if (key != null)
                {
                    this.displayFormats[key] = pair.Value; //Do not add mode configs for which no associated mode exists
                }
            } 
        }

        public bool IsDirty
        {
            get
            {
                // Always dirty, so this participant is written on every save.
                return true;
            }
        }
    }

    /// <summary>
    /// Name and Version have empty setters, so deserialized values are discarded and the getters
    /// always report this type's own name and version 1.
    /// </summary>
    [DataContract]
    public class ModePowerDisplayManagerSerializableObjectV1 : ISerializableObject
    {
        public ModePowerDisplayManagerSerializableObjectV1()
        {
            DisplayFormats = new Dictionary<string, ModePowerDisplayManager.DisplayFormat>();
        }


        /// <summary>
        /// Do not change the name of this <para />
        /// This is the name of the serializable object. You shouldn't have to change this.        
        /// </summary>
        [DataMember]
        public string Name { get { return "ModePowerDisplayManagerSerializableObjectV1"; } set { } }

        /// <summary>
        /// This is the version number of the serializable object. Change this if you want to change the format of the serialized object. <para />
        /// Remember you need to change the name of the object to avoid issues when you are loading an older version of the object. 
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        /// <summary>
        /// Used to associate a mode name with a display format
        /// </summary>
        [DataMember]
        public Dictionary<string, ModePowerDisplayManager.DisplayFormat> DisplayFormats { get; set; } //Keyed by mode name
    }
}
