/*
 * Models the SIM3L136_C_GM comparator: a user-editable class, an abstract base that holds the
 * editable settings, and a data-contract object that carries those settings when state is saved.
 * The base keeps six backing fields behind properties whose setters raise a change notification
 * only when the value actually differs. SaveState copies the fields into a new state object and
 * stores it under the base type's full name; LoadState fetches the object by that same key and
 * pushes its values back through the property setters. The base constructor registers two output
 * signals and one first-level interrupt handler that dispatches to falling-edge and rising-edge
 * second-level handlers.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    /// <summary>
    /// User editable class for SIM3L136_C_GM CMP_A Peripheral, revision 0
    /// </summary>
    public class SIM3L136_C_GM_CMP_A_0_v1_1_2 : SIM3L136_C_GM_CMP_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Peripheral information that is displayed when picking peripherals
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Override this method to do custom validation for this peripheral
        /// </summary>
        public override void Validate()
        {
            // Adds no check of its own, so validation for this peripheral is exactly what the base
            // types perform.
            base.Validate();
        }

        /// <summary>
        /// C# runs the base constructor first, so the two signals and the interrupt handlers
        /// already exist when ExpandBaseSignals is called here.
        /// </summary>
        public SIM3L136_C_GM_CMP_A_0_v1_1_2()
        {
            // The static field initializer has run before any instance constructor, so Info is
            // never null here, and every instance shares the same PeripheralInfo object.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// "CMP0" is also the name given to the first-level interrupt handler and used in the
        /// interrupt property attributes below.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L136_C_GM_CMP_A_0_v1_1_2));
    }

    /// <summary>
    /// Class that contains the version 1 serialized state information for the peripheral class SIM3L136_C_GM_CMP_A_0_v1_1_2_Base.
    /// This data model must be append only.  As new properties arrive on this object, those should be added to the end with the OptionalField attribute.
    /// When existing properties are deprecated, the OptionalField attribute should be removed and there should be code in OnDeserializing that calls AddDefaultValue if this object
    /// is an early version (the initial version this class was introduced on).
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed string and the setter discards its input, so a deserialized
        /// value is ignored and the name always matches this state object's base class.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GM_CMP_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Works like Name: it always reports 1, whatever value a stored document contains.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #region SIM3L136_C_GM_CMP_A version 0 State
        /// <summary>
        /// The data contract serializer writes enum values by member name, so renaming or removing
        /// a member of these enums changes how previously saved state is read.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3L136_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set; }
        #endregion
    }

    public abstract class SIM3L136_C_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region Signal Constants
        /// <summary>
        /// Each constant has the same text as its property's name and is the string passed to
        /// RaisePropertyChanged, so a property rename must update its constant too.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion

        #region Signal Variables
        /// <summary>
        /// Before LoadState runs, these hold C# defaults: each enum field holds its first member
        /// (PB0_0 and PB0_1), the bools are false and the handler strings are null.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;
        #endregion

        #region SIM3L136_C_GM CMP_A version 0 Properties
        #region Inputs
        /// <summary>
        /// Both input properties use SortOrder 100 and the interrupt properties use 1000, so the
        /// inputs are ordered ahead of the interrupt settings within this peripheral.
        /// </summary>
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            // Assigning the current value does nothing and raises no notification; only a real
            // change updates the field and notifies.
            set { if(_Inputs_Positive_Input != value) { _Inputs_Positive_Input = value; RaisePropertyChanged(Inputs_Positive_Input_Name);} }
        }

        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set { if(_Inputs_Negative_Input != value) { _Inputs_Negative_Input = value; RaisePropertyChanged(Inputs_Negative_Input_Name);} }
        }

        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Each member pairs a shared selection function with a mux constant and a pin label;
            /// in both enums only the first member passes true as the last argument.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            /// <summary>
            /// Internal sources such as this one pass an empty pin label because they are not
            /// routed to a package pin.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin,
            /// <summary>
            /// The constant suffix skips 9, so from here on the enum's own numeric value and the
            /// suffix differ: Temperature_Sensor_Output is 9 but maps to CMPNP10, and
            /// Analog_LDO_Output is 13 but maps to CMPNP14.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Analog LDO Output")]
            Analog_LDO_Output,
        }

        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Negative_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            /// <summary>
            /// The negative list skips CMPNN4, so PB2_5 has numeric value 4 yet selects CMPNN5;
            /// code must use the attribute, not the enum number, to get the mux value.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin,
            /// <summary>
            /// VBAT is the ninth member, numeric value 8, but selects CMPNN9.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VBAT")]
            VBAT,
        }
        #endregion

        #region Interrupts
        /// <summary>
        /// CMP0 falling edge interrupt enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            // The attribute's "CMP0" and "Falling Edge Interrupt" match the first-level handler
            // name and the second-level handler name built in the constructor.
            get { return _Falling_Edge_Interrupt_Enable; }
            set { if(_Falling_Edge_Interrupt_Enable != value) { _Falling_Edge_Interrupt_Enable = value; RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);} }
        }

        /// <summary>
        /// CMP0 falling edge interrupt handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            // String inequality compares by value, so setting an equal string raises nothing,
            // while null and the empty string count as different.
            set { if(_Falling_Edge_Interrupt_Handler != value) { _Falling_Edge_Interrupt_Handler = value; RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);} }
        }

        /// <summary>
        /// CMP0 rising edge interrupt enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            // Paired with Rising_Edge_Interrupt_Handler through the same "CMP0" and "Rising Edge
            // Interrupt" attribute values.
            get { return _Rising_Edge_Interrupt_Enable; }
            set { if(_Rising_Edge_Interrupt_Enable != value) { _Rising_Edge_Interrupt_Enable = value; RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);} }
        }

        /// <summary>
        /// CMP0 rising edge interrupt handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set { if(_Rising_Edge_Interrupt_Handler != value) { _Rising_Edge_Interrupt_Handler = value; RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);} }
        }
        #endregion
        #endregion

        /// <summary>
        /// The base type saves its own state first; this type then adds one more object, reading
        /// the fields directly so no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L136_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the abstract base type's full name, not GetType(), so a user subclass
            // saves and loads under the same key that LoadState queries.
            AddStateObject(typeof(SIM3L136_C_GM_CMP_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Must use the same key as SaveState so each saved object is found again.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3L136_C_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as-cast gives null when nothing is stored under the key or the stored object has
            // another type; returning then leaves every field at its current value.
            if(state == null)
            {
                return;
            }
            // Values go through the property setters, so each one that differs from the current
            // field raises its change notification.
            this.Inputs_Positive_Input = state.Inputs_Positive_Input;
            this.Inputs_Negative_Input = state.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        public SIM3L136_C_GM_CMP_A_0_v1_1_2_Base()
        {
            // These identity settings are fixed for this model and set before any signal or
            // handler is registered.
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_CMP_0";

            // Signals

            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Both comparator signals require a push-pull output mode on whatever pin they are
            // routed to.
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // First level interrupt handlers

            var isr = new FirstLevelInterruptHandler(this) { Name = "CMP0", Function = "CMP0_IRQHandler"};

            // Second level interrupt handlers
            var irq = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            // Each second-level handler gets a pending check, an enabled check and the names of
            // its disable and enable functions before it is attached to the first-level handler.
            irq.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            irq.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            irq.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            irq.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The variable is reused for the rising-edge handler below; the falling-edge handler
            // is already attached at this point, so reassigning it loses nothing.
            isr.AddSecondLevelHandlers(irq);
            irq = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            irq.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            irq.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            irq.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            irq.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            isr.AddSecondLevelHandlers(irq);
            // Registered only after both second-level handlers are attached, so the peripheral
            // receives the complete handler tree.
            AddFirstLevelInterruptHandler(isr);
        }
    }
}
