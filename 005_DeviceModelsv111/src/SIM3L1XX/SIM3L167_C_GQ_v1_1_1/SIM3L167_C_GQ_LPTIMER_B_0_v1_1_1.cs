/*
 * Models the configuration of one timer peripheral instance as editable properties: an external
 * trigger source chosen from a pin list, plus an enable flag and a handler name for each of three
 * interrupts. Every property setter raises a change notification only when the value actually
 * differs. The base constructor registers one first-level interrupt handler that owns three
 * second-level handlers. SaveState copies the fields into a data-contract object filed under the
 * base type's full name, and LoadState reads that object back through the properties. The concrete
 * subclass adds static peripheral info and expands signals after the base constructor has run.
 */
using System;
using System.ComponentModel;
using System.Linq;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using System.Runtime.Serialization;

#pragma warning disable 1591
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    /// <summary>
    /// Holds all the settings and the interrupt wiring; it is abstract, so the subclass below is
    /// the type that gets instantiated.
    /// </summary>
    public abstract class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base : LPTIMER_B_v1_1_1
    {
        //============================================================
        // Properties
        //============================================================  
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Each string equals the name of the property it reports, so listeners that match on
        /// property names receive the notification.
        /// </summary>
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        
        // Ordered enum
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput,
            ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Member values run densely from 0 to 13 in declaration order, and the attribute's
            /// second argument is a separate string. Only this first entry passes the trailing true
            /// argument.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "0", 1, "PB0.8", true)]
            [Description("PB0.8")]
            PB0_8 = 0,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "1", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 1,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "2", 1, "PB0.10")]
            [Description("PB0.10")]
            PB0_10 = 2,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "3", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 3,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "4", 1, "PB1.0")]
            [Description("PB1.0")]
            PB1_0 = 4,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "5", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 5,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "6", 1, "PB1.2")]
            [Description("PB1.2")]
            PB1_2 = 6,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "7", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 7,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "8", 1, "PB2.0")]
            [Description("PB2.0")]
            PB2_0 = 8,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "9", 1, "PB2.1")]
            [Description("PB2.1")]
            PB2_1 = 9,
            /// <summary>
            /// The member value and the attribute string part ways from here: PB2_4 is 10 but
            /// carries "12", and the following entries stay two apart up to Comparator_0 (13 vs
            /// "15").
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "12", 1, "PB2.4")]
            [Description("PB2.4")]
            PB2_4 = 10,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "13", 1, "PB2.5")]
            [Description("PB2.5")]
            PB2_5 = 11,
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "14", 1, "PB2.6")]
            [Description("PB2.6")]
            PB2_6 = 12,
            /// <summary>
            /// Unlike the port-pin entries, this choice passes an empty pin name to the attribute.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source",
                "15", 1, "")]
            [Description("Comparator 0")]
            Comparator_0 = 13,
        }

        /// <summary>
        /// Until it is set or loaded, this defaults to PB0_8, since that member is value 0.
        /// </summary>
        Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [DisplayName("EXT Trigger Source")][Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            // Assigning the current value does nothing, so repeated writes or reloads of an
            // unchanged value raise no notification.
            set { if (_Settings_EXT_Trigger_Source != value) { _Settings_EXT_Trigger_Source = value; RaisePropertyChanged(Settings_EXT_Trigger_Source_Name); } }
        }
        
        /// <summary>
        /// Each interrupt pairs a bool flag, false by default, with a handler string, null by
        /// default. The two share a category and the same "LPTIMER0" and interrupt label in their
        /// attributes.
        /// </summary>
        bool _Timer_Overflow_Enable;
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0","Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set { if (_Timer_Overflow_Enable != value) { _Timer_Overflow_Enable = value; RaisePropertyChanged(Timer_Overflow_Enable_Name); } }
        }
        /// <summary>
        /// Strings are compared by value here, so setting an equal but separate string raises no
        /// notification.
        /// </summary>
        string _Timer_Overflow_Handler;
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0","Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set { if (_Timer_Overflow_Handler != value) { _Timer_Overflow_Handler = value; RaisePropertyChanged(Timer_Overflow_Handler_Name); } }
        }
        bool _Timer_Compare_1_Enable;
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0","Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get { return _Timer_Compare_1_Enable; }
            set { if (_Timer_Compare_1_Enable != value) { _Timer_Compare_1_Enable = value; RaisePropertyChanged(Timer_Compare_1_Enable_Name); } }
        }
        string _Timer_Compare_1_Handler;
        [Category("Interrupts|Timer Compare 1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0","Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get { return _Timer_Compare_1_Handler; }
            set { if (_Timer_Compare_1_Handler != value) { _Timer_Compare_1_Handler = value; RaisePropertyChanged(Timer_Compare_1_Handler_Name); } }
        }
        bool _Timer_Compare_0_Enable;
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0","Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get { return _Timer_Compare_0_Enable; }
            set { if (_Timer_Compare_0_Enable != value) { _Timer_Compare_0_Enable = value; RaisePropertyChanged(Timer_Compare_0_Enable_Name); } }
        }
        string _Timer_Compare_0_Handler;
        [Category("Interrupts|Timer Compare 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0","Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get { return _Timer_Compare_0_Handler; }
            set { if (_Timer_Compare_0_Handler != value) { _Timer_Compare_0_Handler = value; RaisePropertyChanged(Timer_Compare_0_Handler_Name); } }
        }

        

        //============================================================
        // Methods
        //============================================================
        //----------------------------------------
        // Saving, Loading, and Upgrades
        //----------------------------------------
        protected override void SaveState()
        {
            // The parent stores its state first, so each level of the hierarchy contributes its
            // own object.
            base.SaveState();

            // The snapshot reads the backing fields rather than the properties, so saving has no
            // side effects.
            var state = new SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            state.Timer_Compare_1_Enable = _Timer_Compare_1_Enable;
            state.Timer_Compare_1_Handler = _Timer_Compare_1_Handler;
            state.Timer_Compare_0_Enable = _Timer_Compare_0_Enable;
            state.Timer_Compare_0_Handler = _Timer_Compare_0_Handler;
            // The key is the base type's full name, not the runtime type's. A subclass instance
            // therefore saves and loads under the same key.
            AddStateObject(typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // The parent restores its state before this level's values are applied.
            base.LoadState();

            //The reason we do no assume that the state is a SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 is that we must allow for the possibility that the instance of this class differs from its parent.
            var state = GetStateObject(typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base).FullName) as SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1;
            // If nothing is stored under the key, or the stored object is of another type, loading
            // stops here and the current values stay.
            if (state == null) return;

            // Values go through the property setters, so each one that differs from the current
            // value raises a notification, in this order: trigger source, then overflow, compare 1
            // and compare 0.
            Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            Timer_Compare_1_Enable = state.Timer_Compare_1_Enable;
            Timer_Compare_1_Handler = state.Timer_Compare_1_Handler;
            Timer_Compare_0_Enable = state.Timer_Compare_0_Enable;
            Timer_Compare_0_Handler = state.Timer_Compare_0_Handler;
        }

        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base() 
        {
            // Fixed identity values for this instance, set before any interrupt wiring.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_LPTIMER_0";
            // This signal exists before the subclass constructor runs, so ExpandBaseSignals there
            // already sees it.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));

            // One first-level handler, LPTIMER0 / LPTIMER0_IRQHandler, serves all three interrupts
            // below.
            var Handler_0 = new FirstLevelInterruptHandler(this);
            Handler_0.Name = "LPTIMER0";
            Handler_0.Function = "LPTIMER0_IRQHandler";

            // Each second-level handler pairs a display label, which matches the label in the
            // property attributes, with a handler function name, a pending-check function and
            // enable/disable function names.
            var InterruptDefinition_1 = new InterruptHandler("Timer Overflow", 
                "LPTIMER0_overflow_handler");
            InterruptDefinition_1.AddPendingCheckFunction(
                "SI32_LPTIMER_B_is_overflow_interrupt_pending");
            InterruptDefinition_1.DisabledFunctionName =
                "SI32_LPTIMER_B_disable_overflow_interrupt";
            InterruptDefinition_1.EnabledFunctionName =
                "SI32_LPTIMER_B_enable_overflow_interrupt";
            // Handlers are added one at a time, so their order is overflow, compare 1, compare 0.
            Handler_0.AddSecondLevelHandlers(new[] { InterruptDefinition_1 });
            
            var InterruptDefinition_2 = new InterruptHandler("Timer Compare 1", 
                "LPTIMER0_compare1_handler");
            InterruptDefinition_2.AddPendingCheckFunction(
                "SI32_LPTIMER_B_is_compare1_interrupt_pending");
            InterruptDefinition_2.DisabledFunctionName =
                "SI32_LPTIMER_B_disable_compare1_interrupt";
            InterruptDefinition_2.EnabledFunctionName =
                "SI32_LPTIMER_B_enable_compare1_interrupt";
            Handler_0.AddSecondLevelHandlers(new[] { InterruptDefinition_2 });
            
            var InterruptDefinition_3 = new InterruptHandler("Timer Compare 0", 
                "LPTIMER0_compare0_handler");
            InterruptDefinition_3.AddPendingCheckFunction(
                "SI32_LPTIMER_B_is_compare0_interrupt_pending");
            InterruptDefinition_3.DisabledFunctionName =
                "SI32_LPTIMER_B_disable_compare0_interrupt";
            InterruptDefinition_3.EnabledFunctionName =
                "SI32_LPTIMER_B_enable_compare0_interrupt";
            Handler_0.AddSecondLevelHandlers(new[] { InterruptDefinition_3 });
            
            // Registration happens only after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(Handler_0);
        }
    }

    
    public class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1 : SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base
    {
        /// <summary>
        /// One static instance is shared by every object of this type and is created when the type
        /// is first used.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// No checks beyond the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }
        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1()
        {
            // This runs after the base constructor, so the interrupt handler and the LPTIMER0_OUT
            // signal are already in place when the type info is assigned and signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Version 1 of the saved layout; each property mirrors one field of the base class.
    /// </summary>
    [DataContract]
    public class SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public SIM3L167_C_GQ_LPTIMER_B_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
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
}
#pragma warning restore 1591
