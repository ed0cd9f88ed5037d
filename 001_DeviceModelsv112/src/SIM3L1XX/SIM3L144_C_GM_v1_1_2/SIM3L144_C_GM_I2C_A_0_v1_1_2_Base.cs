/*
 * Models the I2C0 peripheral of this device for a configuration tool. An abstract base holds ten
 * interrupt sources, each as an enable flag and a handler-name string that raise change
 * notifications when set, and a concrete class adds the shared peripheral description. The base
 * constructor sets the instance identity, declares the SDA and SCL signals as open-drain, and
 * builds one interrupt vector with ten second-level sources; the concrete constructor then
 * attaches its info and expands those signals. SaveState copies the twenty backing fields into a
 * data-contract object stored under the base type's full name, and LoadState reads that same key
 * back through the public setters. The fields, the state object and the two state methods each
 * list the same settings by hand, so they must be kept in step.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds the persisted, grid-visible interrupt settings for I2C0 and registers its two pins and
    /// one first-level interrupt with ten second-level sources. Each source has a Boolean enable
    /// and a String handler name, so every source you add needs matching constants, fields,
    /// properties, state members and a handler in the constructor.
    /// </summary>
    public abstract class SIM3L144_C_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
    {
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to. RaisePropertyChanged
        /// passes this text to bindings, so a rename that leaves it behind silently stops grid
        /// updates for that property.
        /// </summary>
        public const String Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

        /// <summary>
        /// Each source has exactly one _Enable_Name and one _Handler_Name constant. Within this
        /// class, each constant is used only in the setter of its own property.
        /// </summary>
        public const String Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        /// <summary>
        /// The Receive Complete pair follows the same pattern. The text ends in _Enable or _Handler
        /// exactly as the property names do.
        /// </summary>
        public const String Receive_Complete_Enable_Name = "Receive_Complete_Enable";

        public const String Receive_Complete_Handler_Name = "Receive_Complete_Handler";

        public const String Acknowledge_Enable_Name = "Acknowledge_Enable";

        public const String Acknowledge_Handler_Name = "Acknowledge_Handler";

        public const String Stop_Enable_Name = "Stop_Enable";

        public const String Stop_Handler_Name = "Stop_Handler";

        public const String Start_Enable_Name = "Start_Enable";

        public const String Start_Handler_Name = "Start_Handler";

        public const String Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";

        public const String Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";

        /// <summary>
        /// The text must match the property name character for character, including the lowercase
        /// "byte" and "overflow", since this constant is the only link between the setter and the
        /// name it reports.
        /// </summary>
        public const String Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";

        public const String Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";

        public const String Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";

        public const String Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";

        public const String Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";

        public const String Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";

        /// <summary>
        /// This is the last constant pair. A new source needs both an _Enable_Name and a
        /// _Handler_Name constant in this same form.
        /// </summary>
        public const String Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";

        public const String Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

        /// <summary>
        /// Starts false, so until LoadState finds saved state the Transmit Complete interrupt reads
        /// as disabled.
        /// </summary>
        private Boolean _Transmit_Complete_Enable;

        /// <summary>
        /// Starts null. Nothing in this class copies the default function name given to the
        /// Transmit Complete InterruptHandler in the constructor into this field.
        /// </summary>
        private String _Transmit_Complete_Handler;

        /// <summary>
        /// Each source owns one Boolean and one String field. Within this class they are written
        /// only inside their own property setters, and SaveState reads them directly.
        /// </summary>
        private Boolean _Receive_Complete_Enable;

        private String _Receive_Complete_Handler;

        private Boolean _Acknowledge_Enable;

        private String _Acknowledge_Handler;

        private Boolean _Stop_Enable;

        private String _Stop_Handler;

        private Boolean _Start_Enable;

        private String _Start_Handler;

        private Boolean _Arbitration_Lost_Enable;

        private String _Arbitration_Lost_Handler;

        /// <summary>
        /// The four timer-byte sources are numbered 0 to 3, and each has its own pair of fields,
        /// saved and loaded like the other six sources.
        /// </summary>
        private Boolean _Timer_byte_0_overflow_Enable;

        private String _Timer_byte_0_overflow_Handler;

        private Boolean _Timer_byte_1_overflow_Enable;

        private String _Timer_byte_1_overflow_Handler;

        private Boolean _Timer_byte_2_overflow_Enable;

        private String _Timer_byte_2_overflow_Handler;

        private Boolean _Timer_byte_3_overflow_Enable;

        /// <summary>
        /// This is the last backing field. A field added after it also needs a line in SaveState, a
        /// line in LoadState and a DataMember in the state class.
        /// </summary>
        private String _Timer_byte_3_overflow_Handler;

        /// <summary>
        /// The source text "Transmit Complete" is repeated in both attributes, in Category, and in
        /// the InterruptHandler built in the constructor. Keep every copy identical for each
        /// source, because the code pairs them only through this text.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Transmit_Complete_Enable
        {
            // Returns the same backing field that SaveState reads directly, with no fallback or
            // side effect.
            get
            {
                return this._Transmit_Complete_Enable;
            }
            set
            {
                // The setter writes and notifies only when the value actually changes. Assigning
                // the same value raises nothing, and LoadState relies on this to stay quiet for
                // settings that match the current ones.
                if ((this._Transmit_Complete_Enable != value))
                {
                    this._Transmit_Complete_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Both properties of a source share SortOrder 1000 and differ only in DisplayName, Enable
        /// versus Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Transmit_Complete_Handler
        {
            // The field is returned as is, so a handler name that was never set or loaded comes
            // back as null.
            get
            {
                return this._Transmit_Complete_Handler;
            }
            set
            {
                // String inequality here compares contents, so null and the empty string count as
                // different values and switching between them does raise a notification.
                if ((this._Transmit_Complete_Handler != value))
                {
                    this._Transmit_Complete_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// These properties are virtual. LoadState assigns through them, so an override runs during
        /// loading, while SaveState reads the fields and bypasses any overridden getter.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Receive_Complete_Enable
        {
            get
            {
                return this._Receive_Complete_Enable;
            }
            set
            {
                // The notification passes the constant Receive_Complete_Enable_Name, so the name
                // raised is the constant's text and not one taken from the property itself.
                if ((this._Receive_Complete_Enable != value))
                {
                    this._Receive_Complete_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Receive_Complete_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
        [Category("Interrupts|Receive Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Receive_Complete_Handler
        {
            get
            {
                return this._Receive_Complete_Handler;
            }
            set
            {
                // Null and empty are distinct here as well. Loading a null name onto a property
                // that holds a name clears it and raises a notification.
                if ((this._Receive_Complete_Handler != value))
                {
                    this._Receive_Complete_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Receive_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The source text "Acknowledge" pairs these properties with the InterruptHandler whose
        /// default function name is I2C0_ack_intr_handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Acknowledge_Enable
        {
            get
            {
                return this._Acknowledge_Enable;
            }
            set
            {
                if ((this._Acknowledge_Enable != value))
                {
                    this._Acknowledge_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Acknowledge_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
        [Category("Interrupts|Acknowledge")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Acknowledge_Handler
        {
            get
            {
                return this._Acknowledge_Handler;
            }
            set
            {
                if ((this._Acknowledge_Handler != value))
                {
                    this._Acknowledge_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Acknowledge_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Stop_Enable
        {
            get
            {
                return this._Stop_Enable;
            }
            set
            {
                // Only a change from true to false or back reaches RaisePropertyChanged. Repeated
                // writes of the same flag are silent.
                if ((this._Stop_Enable != value))
                {
                    this._Stop_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Stop_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
        [Category("Interrupts|Stop")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Stop_Handler
        {
            get
            {
                return this._Stop_Handler;
            }
            set
            {
                // Handler names are compared as whole strings, so a change of letter case alone
                // counts as a change and is notified.
                if ((this._Stop_Handler != value))
                {
                    this._Stop_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Stop_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Start_Enable
        {
            get
            {
                return this._Start_Enable;
            }
            set
            {
                // Start_Enable follows the same rule: the field is written and one notification
                // raised for each real change.
                if ((this._Start_Enable != value))
                {
                    this._Start_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Start_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
        [Category("Interrupts|Start")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Start_Handler
        {
            get
            {
                return this._Start_Handler;
            }
            set
            {
                if ((this._Start_Handler != value))
                {
                    this._Start_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Start_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The source text "Arbitration Lost" contains a space where the property name has an
        /// underscore. The attribute text, not the property name, is what the constructor repeats.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Arbitration_Lost_Enable
        {
            get
            {
                return this._Arbitration_Lost_Enable;
            }
            set
            {
                if ((this._Arbitration_Lost_Enable != value))
                {
                    this._Arbitration_Lost_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Arbitration_Lost_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
        [Category("Interrupts|Arbitration Lost")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Arbitration_Lost_Handler
        {
            get
            {
                return this._Arbitration_Lost_Handler;
            }
            set
            {
                if ((this._Arbitration_Lost_Handler != value))
                {
                    this._Arbitration_Lost_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Arbitration_Lost_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The digit in the source text "Timer byte 0 overflow" matches the timer0 stem of the
        /// function names registered for it in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Timer_byte_0_overflow_Enable
        {
            get
            {
                return this._Timer_byte_0_overflow_Enable;
            }
            set
            {
                if ((this._Timer_byte_0_overflow_Enable != value))
                {
                    this._Timer_byte_0_overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_0_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
        [Category("Interrupts|Timer byte 0 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Timer_byte_0_overflow_Handler
        {
            get
            {
                return this._Timer_byte_0_overflow_Handler;
            }
            set
            {
                if ((this._Timer_byte_0_overflow_Handler != value))
                {
                    this._Timer_byte_0_overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_0_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same layout as timer byte 0, with the digit 1 in the attribute, Category and constructor
        /// texts.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Timer_byte_1_overflow_Enable
        {
            get
            {
                return this._Timer_byte_1_overflow_Enable;
            }
            set
            {
                if ((this._Timer_byte_1_overflow_Enable != value))
                {
                    this._Timer_byte_1_overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_1_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
        [Category("Interrupts|Timer byte 1 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Timer_byte_1_overflow_Handler
        {
            get
            {
                return this._Timer_byte_1_overflow_Handler;
            }
            set
            {
                if ((this._Timer_byte_1_overflow_Handler != value))
                {
                    this._Timer_byte_1_overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_1_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same layout again, with the digit 2. All four timer sources share the grid label pair
        /// Enable and Handler under their own category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Timer_byte_2_overflow_Enable
        {
            get
            {
                return this._Timer_byte_2_overflow_Enable;
            }
            set
            {
                if ((this._Timer_byte_2_overflow_Enable != value))
                {
                    this._Timer_byte_2_overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_2_overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
        [Category("Interrupts|Timer byte 2 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Timer_byte_2_overflow_Handler
        {
            get
            {
                return this._Timer_byte_2_overflow_Handler;
            }
            set
            {
                if ((this._Timer_byte_2_overflow_Handler != value))
                {
                    this._Timer_byte_2_overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_2_overflow_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual Boolean Timer_byte_3_overflow_Enable
        {
            get
            {
                return this._Timer_byte_3_overflow_Enable;
            }
            set
            {
                if ((this._Timer_byte_3_overflow_Enable != value))
                {
                    this._Timer_byte_3_overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_3_overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the last source in declaration order, which is also its place in SaveState,
        /// LoadState and the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
        [Category("Interrupts|Timer byte 3 overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual String Timer_byte_3_overflow_Handler
        {
            get
            {
                return this._Timer_byte_3_overflow_Handler;
            }
            set
            {
                // Like every handler setter, this stores whatever string it is given, empty
                // included, with no check of its content.
                if ((this._Timer_byte_3_overflow_Handler != value))
                {
                    this._Timer_byte_3_overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base.Timer_byte_3_overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Save state to global list
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, so its entry is added before this class's
            // entry.
            base.SaveState();

            // Copies the backing fields directly, so saving never raises property notifications. A
            // null handler name is stored as null.
            SIM3L144_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L144_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
            // Booleans are copied by value, so later changes to the property do not alter the
            // saved object.
            state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            // Strings are immutable, so copying the reference is enough. A later assignment to
            // Transmit_Complete_Handler replaces the field and leaves the saved value as it was.
            state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            state.Receive_Complete_Enable = this._Receive_Complete_Enable;
            state.Receive_Complete_Handler = this._Receive_Complete_Handler;
            state.Acknowledge_Enable = this._Acknowledge_Enable;
            state.Acknowledge_Handler = this._Acknowledge_Handler;
            state.Stop_Enable = this._Stop_Enable;
            state.Stop_Handler = this._Stop_Handler;
            state.Start_Enable = this._Start_Enable;
            state.Start_Handler = this._Start_Handler;
            state.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
            state.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
            state.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
            state.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
            state.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
            state.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
            state.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
            state.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
            state.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
            // This is the last field copied. A new setting needs a line here that uses the same
            // state property name as its line in LoadState.
            state.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
            // The key is the full name of this base type, not of the concrete subclass. LoadState
            // must look up exactly the same key, or saved settings are never found.
            this.AddStateObject(typeof(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Load values from previous states if any exist
        /// </summary>
        protected override void LoadState()
        {
            // The base settings are restored before these, so inherited state is already in place
            // when the notifications below fire.
            base.LoadState();

            // The "as" cast yields null both when nothing was stored under the key and when the
            // stored object has another type. Either way every setting keeps its current value.
            SIM3L144_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3L144_C_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
            if ((state == null))
            {
                // Returning early leaves all twenty settings as they were, including the false and
                // null starting values of a fresh instance.
                return;
            }
            // Restores through the public setters rather than the fields, so each value that
            // differs from the current one raises its change notification and the grid refreshes.
            this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            // Each enable is restored before its handler, and the sources go in declaration order,
            // so notifications for values that changed arrive in that order.
            this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            this.Receive_Complete_Enable = state.Receive_Complete_Enable;
            this.Receive_Complete_Handler = state.Receive_Complete_Handler;
            this.Acknowledge_Enable = state.Acknowledge_Enable;
            // A saved null handler name overwrites a current non-null one, because the setter
            // treats null as different from any string.
            this.Acknowledge_Handler = state.Acknowledge_Handler;
            this.Stop_Enable = state.Stop_Enable;
            this.Stop_Handler = state.Stop_Handler;
            this.Start_Enable = state.Start_Enable;
            this.Start_Handler = state.Start_Handler;
            this.Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
            this.Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
            // The timer sources load the same way as the others. A saved false over a current true
            // disables the source and notifies.
            this.Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
            this.Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
            this.Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
            this.Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
            this.Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
            this.Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
            this.Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
            // If every loaded value equals the current one, LoadState raises no notifications for
            // this class at all.
            this.Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
        }

        /// <summary>
        /// Create a new instance of <see cref="SIM3L144_C_GM_I2C_A_0_v1_1_2_Base"/>
        /// </summary>
        public SIM3L144_C_GM_I2C_A_0_v1_1_2_Base()
        {
            // Sets the identity of this peripheral instance before the pins and interrupt tree are
            // built.
            this.InitializationPriority = 0;
            // Revision and BasePtrAddress are plain strings set once here, and nothing else in
            // this class reads them.
            this.Revision = "A";
            // The text names instance 0, in line with the I2C0 names used for the signals and the
            // vector below.
            this.BasePtrAddress = "SI32_I2C_0";
            // Both I2C lines are declared open-drain with pull-up, as the bus requires for
            // wired-AND signalling. A pin assignment with another IO mode does not meet
            // RequiredIOMode.
            this.AddSignal(new Signal(this, "I2C0_SDA")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                        });
            // SCL gets the same required mode as SDA. Both signals are added before the interrupt
            // tree, and the subclass constructor expands them afterwards.
            this.AddSignal(new Signal(this, "I2C0_SCL")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                        });
            // The single vector I2C0_IRQHandler is the first-level handler. The ten sources below
            // hang under it as second-level handlers, each with its own pending check, enabled
            // check, and enable and disable function names.
            FirstLevelInterruptHandler firstLevelHandler0 = new FirstLevelInterruptHandler(this);
            // This Name equals the first argument of every interrupt attribute on the properties
            // above.
            firstLevelHandler0.Name = "I2C0";
            // Exactly one first-level handler is created for this peripheral, and all ten sources
            // sit under this one vector function.
            firstLevelHandler0.Function = "I2C0_IRQHandler";
            // The first argument is the source name shared with the property attributes. The
            // second is the default handler function name. The same variable is reused for every
            // source, and each object is handed over before the variable is reassigned.
            InterruptHandler interruptHandler0 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
            // Each source gets exactly one pending-check and one enabled-check function name.
            // These are added through methods, unlike the enable and disable names, which are set
            // as properties.
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
            // One disable and one enable function name is assigned per source, and each follows
            // the SI32_I2C_A prefix with the source's stem.
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
            // Sources are added one at a time, so their order under the vector is the order of
            // these calls.
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            // The third constructor argument is false for all ten sources in this constructor.
            interruptHandler0 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            // The default handler names do not follow one pattern; this one ends in
            // ack_intr_handler. Copy each one exactly rather than building it from the source
            // text.
            interruptHandler0 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            // Stop and Start use stop and start as their function-name stems, matching their
            // one-word source texts.
            interruptHandler0 = new InterruptHandler("Stop", "I2C0_stop_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            interruptHandler0 = new InterruptHandler("Start", "I2C0_start_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            // The library function names spell the stem arblost while the default handler uses
            // arb_lost. The two spellings differ, and each is used as written.
            interruptHandler0 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            // The source text "Timer byte 0 overflow" maps to the stem timer0 in all five function
            // names. The next three blocks repeat this with the digits 1 to 3.
            interruptHandler0 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            // The same five names as timer byte 0, with the digit 1 in each.
            interruptHandler0 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            interruptHandler0 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            // This is the tenth and last source, with the digit 3 in each of its five function
            // names.
            interruptHandler0 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
            // Each call passes a one-element array, although the parameter type is an array and
            // accepts several handlers in one call.
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[] {
                        interruptHandler0});
            // The first-level handler is registered only after all ten second-level handlers are
            // attached, so it is complete when added.
            this.AddFirstLevelInterruptHandler(firstLevelHandler0);
        }
    }

    /// <summary>
    /// A I2C 0 peripheral.
    /// </summary>
    public class SIM3L144_C_GM_I2C_A_0_v1_1_2 : SIM3L144_C_GM_I2C_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance of this class and is created once with
        /// the type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L144_C_GM_I2C_A_0_v1_1_2));

        /// <summary>
        /// Gets a description of the peripheral and all its relevant properties.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Info is static, so it can be read without creating an instance.
            get
            {
                // Returns the same object on every call; no new PeripheralInfo is created.
                return SIM3L144_C_GM_I2C_A_0_v1_1_2.infoStatic;
            }
        }

        /// <summary>
        /// Returns any appropriate global verification errors.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own beyond the base class.
            base.Validate();
        }

        /// <summary>
        /// Create a new instance of <see cref="SIM3L144_C_GM_I2C_A_0_v1_1_2"/>
        /// </summary>
        public SIM3L144_C_GM_I2C_A_0_v1_1_2()
        {
            // The base constructor has already run by this point, so the signals added there exist
            // before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = SIM3L144_C_GM_I2C_A_0_v1_1_2.Info;
            // Called once per instance as the last step of construction, after PeripheralTypeInfo
            // has been assigned.
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// State data class.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the fixed type name. The empty setter lets the serializer assign a value
        /// on load while the value read back is ignored.
        /// </summary>
        [DataMember]
        public String Name
        {
            // The getter ignores any stored value, so every instance reports the same name.
            get
            {
                // The returned text is the base class's simple name. It differs from the
                // namespace-qualified FullName that SaveState and LoadState use as the state key.
                return "SIM3L144_C_GM_I2C_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always reports 1, whatever the stored data contained, and the setter ignores what it is
        /// given.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                // The constant 1 matches the V1 suffix of this class name.
                return 1;
            }
            // Any stored version number is discarded, so this property cannot tell data written by
            // different versions apart.
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false when absent from stored data, so a missing entry loads as a disabled
        /// interrupt.
        /// </summary>
        [DataMember]
        public Boolean Transmit_Complete_Enable
        {
            // An auto-property with no logic: SaveState sets it from the backing field, and
            // LoadState passes it to the matching setter.
            get;
            set;
        }

        /// <summary>
        /// Defaults to null when absent from stored data. LoadState then passes null to the handler
        /// property.
        /// </summary>
        [DataMember]
        public String Transmit_Complete_Handler
        {
            // Any string, empty included, round-trips through this property unchanged.
            get;
            set;
        }

        /// <summary>
        /// Without an explicit Name on DataMember, the data contract serializer uses the property
        /// name as the stored member name, so renaming any of these properties changes what is
        /// written and what can be read back.
        /// </summary>
        [DataMember]
        public Boolean Receive_Complete_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Like every handler member, this loads as null when the stored data has no entry for it,
        /// and LoadState then clears the matching handler name.
        /// </summary>
        [DataMember]
        public String Receive_Complete_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Acknowledge_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Acknowledge_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// Stop and Start entries are independent members, so stored data can hold one without the
        /// other and each defaults separately.
        /// </summary>
        [DataMember]
        public Boolean Stop_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Stop_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Start_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Start_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// These names mirror the base class property names exactly. SaveState and LoadState pair
        /// them line by line by hand, so a rename must be made in all three places.
        /// </summary>
        [DataMember]
        public Boolean Arbitration_Lost_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Arbitration_Lost_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// The timer-byte members default the same way as the others, to false and null when
        /// missing from stored data.
        /// </summary>
        [DataMember]
        public Boolean Timer_byte_0_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Timer_byte_0_overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Timer_byte_1_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Timer_byte_1_overflow_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// A missing Timer_byte_2_overflow_Enable loads as false, which disables that source even
        /// if it was enabled before loading.
        /// </summary>
        [DataMember]
        public Boolean Timer_byte_2_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Timer_byte_2_overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Timer_byte_3_overflow_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last data member. Each setting added to the base class needs a matching
        /// member here, or it is neither saved nor restored.
        /// </summary>
        [DataMember]
        public String Timer_byte_3_overflow_Handler
        {
            get;
            set;
        }
    }
}
