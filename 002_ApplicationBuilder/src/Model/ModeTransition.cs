using System;
using System.Linq;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// The object representing a mode transition in an ApplicationBuilder project
    /// </summary>
    public class ModeTransition : AppBuilderObject
    {
        public const string ModeFromName = "ModeFrom";
        public const string ModeToName = "ModeTo";
        /// <summary>
        /// HasInfo depends on both modes, so each mode setter also raises HasInfoName.
        /// </summary>
        public const string HasInfoName = "HasInfo";
        public const string InfoMsgName = "InfoMsg";

        IDevice modeFrom;
        IDevice modeTo;

        /// <summary>
        /// Gets or sets the origin mode of this mode transition
        /// </summary>
        public IDevice ModeFrom
        {
            get { return modeFrom; }
            set
            {
                if (this.modeFrom != value)
                {
                    this.modeFrom = value;
                    RaisePropertyChanged(ModeFromName);
                    RaisePropertyChanged(HasInfoName);
                }
            }
        }

        /// <summary>
        /// Gets or sets the destination mode of this mode transition
        /// </summary>
        public IDevice ModeTo
        {
            get { return modeTo; }
            set
            {
                if (this.modeTo != value)
                {
                    this.modeTo = value;
                    RaisePropertyChanged(ModeToName);
                    RaisePropertyChanged(HasInfoName);
                }
            }
        }

        /// <summary>
        /// Gets whether the transition represented by this object has any additional information
        /// </summary>
        public bool HasInfo
        {
            get
            {
                // Only transitions with both ends set, starting from a non-reset mode, carry the
                // InfoMsg note.
                return ModeFrom != null && ModeTo != null && !ModeFrom.IsResetMode;
            }
        }

        /// <summary>
        /// Gets a string containing additional information about assumptions when resuming from a non-reset mode
        /// </summary>
        public string InfoMsg
        {
            get
            {
                return "Only peripheral transition code is generated for transitions from a non-reset mode." + "\n\n" +
                    "Mode, Clock Control, and Port I/O transition code is not generated.";
            }
        }

        /// <summary>
        /// Validates the mode transition
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            if (this.ModeFrom == null)
            {
                AddPropertyNotification(ModeFromName, "Must specify a valid mode to transition from.", NotificationLevel.Error);
            }

            if (this.ModeTo == null)
            {
                AddPropertyNotification(ModeToName, "Must specify a valid mode to transition to.", NotificationLevel.Error);
            }

            // Identity comparison; two different mode objects with the same name pass this check.
            if (ModeTo != null && ModeFrom != null && ModeFrom == ModeTo)
            {
                AddPropertyNotification(ModeFromName, "Mode to transition from must not match match to transition to.", NotificationLevel.Error);
            }
        }

        public override string Location
        {
            get { return "Mode Transitions"; }
        }

        /// <summary>
        /// Initializes a new instance of ModeTransition.
        /// </summary>
        public ModeTransition()
        {
            Name = "Transition";
        }

        /// <summary>
        /// Initializes a new instance of ModeTransition and sets the origin and destination modes.
        /// </summary>
        /// <param name="modeFrom">The mode the project is transitioning from.</param>
        /// <param name="modeTo">The mode the project is transitioning to.</param>
        public ModeTransition(IDevice modeFrom, IDevice modeTo)
            : this()
        {
            ModeFrom = modeFrom;
            ModeTo = modeTo;
        }

        /// <summary>
        /// Migrates mode tranistion from another project.
        /// </summary>
        /// <param name="source">The mode transition from another object.</param>
        public void MigrateFrom(ModeTransition source)
        {
            if (this.Project == null)
            {
                throw new ApplicationException("Can't migrate ModeTransition: NULL Project.");
            }
            if (source == null)
            {
                throw new ArgumentNullException("Can't migrate ModeTransition: NULL source.");
            }
            if (source.ModeTo == null)
            {
                throw new ArgumentException("Can't migrate ModeTransition: NULL source ModeTo.");
            }
            if (source.ModeFrom == null)
            {
                throw new ArgumentException("Can't migrate ModeTransition: NULL source ModeFrom.");
            }

            IDevice match_from = source.ModeFrom.IsResetMode ? this.Project.ResetMode : this.Project.Modes.FirstOrDefault(s => s.Name == source.ModeFrom.Name);
            IDevice match_to = source.ModeTo.IsResetMode ? this.Project.ResetMode : this.Project.Modes.FirstOrDefault(s => s.Name == source.ModeTo.Name);

            if (match_from == null || match_to == null)
            {
                throw new MissingMemberException("Can't migrate ModeTransition: Unable to find target to/from modes.");
            }

            this.ModeFrom = match_from;
            this.ModeTo = match_to;
        }

        /// <summary>
        /// Restores the mode transition from a serialized object.
        /// </summary>
        /// <param name="obj">The serialized object from which to restore.</param>
        public override void Load(ISerializableObject obj)
        {
            ModeTransitionSerializableObjectV1 source = obj as ModeTransitionSerializableObjectV1;

            if (source == null)
            {
                return;
            }

            foreach (var mode in this.Project.Modes)
            {
                if (mode.Name == source.ModeFromName)
                {
                    this.ModeFrom = mode;
                }

                if (mode.Name == source.ModeToName)
                {
                    this.ModeTo = mode;
                }
            }

            if (source.ModeFromName == this.Project.ResetMode.Name)
            {
                this.ModeFrom = this.Project.ResetMode;
            }

            if (source.ModeToName == this.Project.ResetMode.Name)
            {
                this.ModeTo = this.Project.ResetMode;
            }
        }

        /// <summary>
        /// Gets a serializable object containing the current state of the mode transition which can be persisted.
        /// </summary>
        /// <returns>A serializable object representing the state of this mode transition.</returns>
        public override ISerializableObject Save()
        {
            ModeTransitionSerializableObjectV1 componentSerializableObject = new ModeTransitionSerializableObjectV1();

            componentSerializableObject.ModeFromName = ModeFrom != null ? ModeFrom.Name : null;
            componentSerializableObject.ModeToName = ModeTo != null ? ModeTo.Name : null;
            return componentSerializableObject;
        }
    }
}
