/*
 * Holds the user-editable configuration of the LPTIMER0 peripheral for one device model: the
 * external trigger source pin and three interrupt enable/handler pairs. Each setter stores its
 * value and calls RaisePropertyChanged only when the value really changes. SaveState and LoadState
 * move these values to and from a version-1 DataContract object, filed under the base class's full
 * type name. The base constructor registers one first-level interrupt with three second-level
 * handlers, whose names match the interrupt attributes on the properties. The concrete class then
 * attaches a shared static PeripheralInfo and calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries all state, persistence and interrupt wiring; the derived class only adds type info
    /// and validation.
    /// </summary>
    public abstract class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base : LPTIMER_B_v1_1_2
    {
        /// <summary>
        /// Each constant is spelled the same as its property's identifier and is the name passed to
        /// RaisePropertyChanged, so a renamed property needs its constant changed too.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";

        /// <summary>
        /// Until set or loaded, the enum field holds 0 (PB0_8), the bools are false and the handler
        /// strings are null.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        private bool _Timer_Compare_1_Enable;
        private string _Timer_Compare_1_Handler;
        private bool _Timer_Compare_0_Enable;
        private string _Timer_Compare_0_Handler;
        /// <summary>
        /// Every setter in this class follows one pattern: an equal assignment is ignored and
        /// raises no notification, so reloading an unchanged value does nothing visible.
        /// </summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return this._Settings_EXT_Trigger_Source;
            }
            set
            {
                if (this._Settings_EXT_Trigger_Source != value)
                {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        /// <summary>
        /// The pair "LPTIMER0" / "Timer Overflow" in the attribute matches the first-level handler
        /// name and the second-level handler name built in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return this._Timer_Overflow_Enable;
            }
            set
            {
                if (this._Timer_Overflow_Enable != value)
                {
                    this._Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Uses ordinal string inequality, so changing null to an empty string counts as a change
        /// and raises a notification.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return this._Timer_Overflow_Handler;
            }
            set
            {
                if (this._Timer_Overflow_Handler != value)
                {
                    this._Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Matches the "Timer Compare 1" handler registered in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get
            {
                return this._Timer_Compare_1_Enable;
            }
            set
            {
                if (this._Timer_Compare_1_Enable != value)
                {
                    this._Timer_Compare_1_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Same null-versus-empty behaviour as the other handler-name setters.
        /// </summary>
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get
            {
                return this._Timer_Compare_1_Handler;
            }
            set
            {
                if (this._Timer_Compare_1_Handler != value)
                {
                    this._Timer_Compare_1_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Matches the "Timer Compare 0" handler registered in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get
            {
                return this._Timer_Compare_0_Enable;
            }
            set
            {
                if (this._Timer_Compare_0_Enable != value)
                {
                    this._Timer_Compare_0_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Last of the three enable/handler pairs; it is saved and loaded in the same order as the
        /// others.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get
            {
                return this._Timer_Compare_0_Handler;
            }
            set
            {
                if (this._Timer_Compare_0_Handler != value)
                {
                    this._Timer_Compare_0_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The enum member values run 0 to 13 with no gap, and that is the value saved by
        /// SaveState. The second AppBuilderPin argument is a separate select string, and the two
        /// diverge partway down the list.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Only this first entry passes true as the last AppBuilderPin argument; every other
            /// entry passes false.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.8", true)]
            [Description("PB0.8")]
            PB0_8 = 0,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 2,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "3", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 3,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 4,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 5,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 6,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
            PB1_3 = 7,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
            PB2_0 = 8,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1 = 9,
            /// <summary>
            /// From here on, the member value and the select string differ: PB2_4 is 10 but passes
            /// "12", because "10" and "11" are skipped. Code must not use one in place of the
            /// other.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4 = 10,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5 = 11,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
            PB2_6 = 12,
            /// <summary>
            /// Unlike the port-pin entries, this one passes an empty pin name, and its description
            /// does not name a port.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
            [Description("Comparator 0")]
            Comparator_0 = 13,
        }

        /// <summary>
        /// Calls base.SaveState first, then copies the backing fields rather than the virtual
        /// properties, so overrides in derived classes are not consulted when saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
            // Add serialization code
            serializableObject.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            serializableObject.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            serializableObject.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            serializableObject.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
            serializableObject.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
            serializableObject.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
            serializableObject.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;
            // The key is the base class's full name rather than GetType(), so any subclass saves
            // and loads under the same key. Renaming or moving the base class changes the key, and
            // state saved earlier is then not found.
            this.AddStateObject(typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Calls base.LoadState first. A missing entry, or one of another type, makes the "as" cast
        /// yield null, and the method returns with every current value left unchanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            // Add deserialization code
            this.Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
            this.Timer_Compare_1_Enable = serializableObject.Timer_Compare_1_Enable;
            this.Timer_Compare_1_Handler = serializableObject.Timer_Compare_1_Handler;
            this.Timer_Compare_0_Enable = serializableObject.Timer_Compare_0_Enable;
            this.Timer_Compare_0_Handler = serializableObject.Timer_Compare_0_Handler;
        }

        /// <summary>
        /// Sets fixed identity values, adds the LPTIMER0_OUT signal, and builds one first-level
        /// handler named "LPTIMER0" that calls LPTIMER0_IRQHandler.
        /// </summary>
        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            base.AddSignal(new Signal(this, "LPTIMER0_OUT"));
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "LPTIMER0";
            firstLevelHandler.Function = "LPTIMER0_IRQHandler";
            // The handler variable is reused three times; each instance is attached to the
            // first-level handler before the variable is reassigned, so all three stay registered.
            InterruptHandler handler;
            // Each second-level handler gets a display name, a handler function name, a
            // pending-check and an enabled-check function, and disable/enable function names. Its
            // display name must equal the second string in the matching property attributes.
            handler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            handler.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                    handler});
            // Same set of six calls as for overflow, using the compare1 function names.
            handler = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
            handler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            handler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                    handler});
            // Same set of six calls again, using the compare0 function names.
            handler = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
            handler.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            handler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                    handler});
            // Registered only after all three second-level handlers have been added.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }

    /// <summary>
    /// Concrete peripheral type that is registered through its static Info.
    /// </summary>
    public class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2 : SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once, when the type is initialised, and shared by every instance; it points back
        /// to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs before this body, so the signal and interrupt handlers already
        /// exist when PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    #region Serialized Class Version History
    //=====================================================================================================
    // Serialized class for: SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base
    //=====================================================================================================
    //
    // Version 1
    //  Date: Unknown
    //  Changes: 
    //      - Initial version
    [DataContract]
    public class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject

        /// <summary>
        /// The getter always returns the base class name and the setter discards its input, so a
        /// deserialized stream cannot change the name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name; the setter ignores whatever the serializer supplies.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        #endregion // ISerializableObject

        /// <summary>
        /// Holds the trigger source as its enum member (0 to 13), not as the AppBuilderPin select
        /// string.
        /// </summary>
        [DataMember]
        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

        /// <summary>
        /// These six members mirror the backing fields one to one, in the order SaveState writes
        /// them and LoadState reads them back.
        /// </summary>
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_Compare_1_Enable { get; set; }

        [DataMember]
        public string Timer_Compare_1_Handler { get; set; }

        [DataMember]
        public bool Timer_Compare_0_Enable { get; set; }

        [DataMember]
        public string Timer_Compare_0_Handler { get; set; }
    }
    #endregion // Serialized Class Version History

}
