/*
 * Holds the editable configuration of this device model's port I/O block as notifying properties
 * and saves and restores them through the base class's state store. Each property reads and writes
 * a private backing field, and its setter raises a change notification only when the new value
 * differs from the stored one. Attributes on the properties and on the enum members supply display
 * names, grid categories, sort order and the generator strings tied to each choice. SaveState
 * copies every backing field into one serializable object stored under this class's full name.
 * LoadState reads that object back under the same key and restores each value through its property
 * setter.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows;
using SiLabsComponents;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public abstract partial class SIM3C166_B_GQ_v1_1_2_PortIo_Base: PortIoBase
    {
        #region Properties
        
        #region Count Down Timer Value
        /// <summary>
        /// Sort order 100 places this setting ahead of the interrupt properties, which all use
        /// 1000. The setter stores any long it is given, so the bounds listed in the range
        /// attribute are not enforced by this class.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Count Down Timer Value")]
        [Category("Properties|Pulse Generator Timer")]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        { 
            get
            { 
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                // The equality guard means that assigning the value already held, for example 5
                // when 5 is stored, raises nothing, so listeners see only real changes.
                if(_Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The notification passes a separate name member instead of a literal, so that
                    // member must keep matching the property's name or bound views will not
                    // refresh.
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }     
        #endregion

        #region Port Match Registers Purpose
        /// <summary>
        /// Each member pairs a grid description with a generator attribute. Only the first member
        /// has true as its fourth attribute argument, and as the first declared member it also has
        /// the underlying value 0, the value an unassigned enum field holds.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            [Description("To provide interrupt / wake sources")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
            To_provide_interrupt_wake_sources
            ,
            [Description("To monitor output pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
            To_monitor_output_pin_activity_for_CAPSENSE
            ,
            [Description("To monitor input pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
            To_monitor_input_pin_activity_for_CAPSENSE
            ,
        }
        /// <summary>
        /// Sort order 100 with a category under Properties groups this choice with the other
        /// general settings rather than with the interrupts.
        /// </summary>
        [DisplayName("Port Match Registers Purpose")]
        [Category("Properties|Port Match")]
        [SortOrder(100)]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        { 
            get
            { 
                return _Port_Match_Port_Match_Registers_Purpose;
            }
            set
            {
                if(_Port_Match_Port_Match_Registers_Purpose != value)
                {
                    _Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }     
        #endregion

        #region Reset Mode
        /// <summary>
        /// The two members follow the same pattern as the port match enum: the first is flagged
        /// true in its attribute and has the underlying value 0.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            [Description("Resets from any enabled reset source")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
            Resets_from_any_enabled_reset_source
            ,
            [Description("Resets only from a power-on reset")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
            Resets_only_from_a_power_on_reset
            ,
        }
        /// <summary>
        /// Stored and restored like the other settings; the category string puts it in its own
        /// EXTVREG group in the grid.
        /// </summary>
        [Category("Properties|EXTVREG")]
        [SortOrder(100)]
        [DisplayName("Reset Mode")]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        { 
            get
            { 
                return _EXTVREG_Reset_Mode;
            }
            set
            {
                if(_EXTVREG_Reset_Mode != value)
                {
                    _EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }     
        #endregion

        #region Port bank configuration registers
        /// <summary>
        /// Both members have an empty string as the first attribute argument, whereas every other
        /// settings enum here names a function-style string in that position.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [Description("Unlocked")]
            [AppBuilderEnum("", "", -1, true, false)]
            Unlocked
            ,
            [Description("Locked")]
            [AppBuilderEnum("", "", -1, false, false)]
            Locked
            ,
        }
        /// <summary>
        /// This is a plain two-state choice kept in its own Lock category; apart from its value,
        /// nothing else in this class reads it.
        /// </summary>
        [Category("Properties|Lock")]
        [SortOrder(100)]
        [DisplayName("Port bank configuration registers")]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        { 
            get
            { 
                return _Lock_Port_bank_configuration_registers;
            }
            set
            {
                if(_Lock_Port_bank_configuration_registers != value)
                {
                    _Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }     
        #endregion

        #region Enable / Handler
        /// <summary>
        /// The INT0 Enable and Handler properties share the key "PBEXT0" in their interrupt
        /// attributes, and that shared key is what pairs the flag with its handler name. INT1 uses
        /// "PBEXT1" and the port match interrupt uses "PMATCH" in the same way.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        public virtual bool External_Interrupt_INT0_Enable
        { 
            get
            { 
                return _External_Interrupt_INT0_Enable;
            }
            set
            {
                if(_External_Interrupt_INT0_Enable != value)
                {
                    _External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }     
        /// <summary>
        /// The handler is kept as free text; no property here checks that it is non-empty or a
        /// valid identifier.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        public virtual string External_Interrupt_INT0_Handler
        { 
            get
            { 
                return _External_Interrupt_INT0_Handler;
            }
            set
            {
                // For strings, != compares contents, so assigning another instance with the same
                // text, or null when null is stored, raises no notification.
                if(_External_Interrupt_INT0_Handler != value)
                {
                    _External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }     
        #endregion

        #region INT0 Pin
        /// <summary>
        /// Marked as a pin enum. Each member names a package pin, and the second attribute argument
        /// counts the members in declaration order, from "0" to "10", across eleven members.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// Only this first pin has true as its last attribute argument, and as the first
            /// declared member it is the enum's zero value.
            /// </summary>
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            PB2_0
            ,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
            PB2_1
            ,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
            PB2_2
            ,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
            PB2_3
            ,
            /// <summary>
            /// The selector "4" is this member's zero-based position, fifth after the four PB2
            /// pins, and is not taken from the pin name; the gap from PB2.3 to PB3.3 therefore
            /// skips no selector value.
            /// </summary>
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
            PB3_3
            ,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
            PB3_4
            ,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
            PB3_5
            ,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
            PB3_6
            ,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
            PB3_7
            ,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
            PB3_8
            ,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
            PB3_9
            ,
        }
        
        /// <summary>
        /// This property holds the enum above; the pin is chosen only through the enum value, and
        /// no check against the INT1 pin choice is made here.
        /// </summary>
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("INT0 Pin")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        { 
            get
            { 
                return _External_Interrupt_INT0_INT0_Pin;
            }
            set
            {
                if(_External_Interrupt_INT0_INT0_Pin != value)
                {
                    _External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }     
        #endregion

        #region INT0 Polarity
        /// <summary>
        /// As in the other two-member enums, Active_Low comes first, carries the true flag and is
        /// the zero value.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            Active_Low
            ,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            Active_High
            ,
        }
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("INT0 Polarity")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        { 
            get
            { 
                return _External_Interrupt_INT0_INT0_Polarity;
            }
            set
            {
                if(_External_Interrupt_INT0_INT0_Polarity != value)
                {
                    _External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }     
        #endregion

        #region INT0 Sensitivity
        /// <summary>
        /// The level and edge choices map to separate generator strings. With the polarity choice,
        /// this gives four combinations per external interrupt.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
            Level_Sensitive
            ,
            [Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
            Edge_Sensitive
            ,
        }
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        [DisplayName("INT0 Sensitivity")]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        { 
            get
            { 
                return _External_Interrupt_INT0_INT0_Sensitivity;
            }
            set
            {
                if(_External_Interrupt_INT0_INT0_Sensitivity != value)
                {
                    _External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }     
        #endregion

        #region Enable / Handler
        /// <summary>
        /// The INT1 block repeats INT0 member for member. The only differences are the "PBEXT1" key
        /// and the interrupt 1 generator strings, so a change to one block normally has to be
        /// repeated in the other.
        /// </summary>
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        public virtual bool External_Interrupt_INT1_Enable
        { 
            get
            { 
                return _External_Interrupt_INT1_Enable;
            }
            set
            {
                if(_External_Interrupt_INT1_Enable != value)
                {
                    _External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }     
        /// <summary>
        /// This handler is paired with the INT1 Enable flag through the shared "PBEXT1" key, in the
        /// same way as the INT0 pair.
        /// </summary>
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        public virtual string External_Interrupt_INT1_Handler
        { 
            get
            { 
                return _External_Interrupt_INT1_Handler;
            }
            set
            {
                if(_External_Interrupt_INT1_Handler != value)
                {
                    _External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }     
        #endregion

        #region INT1 Pin
        /// <summary>
        /// The pin list is identical to INT0's, and its selector strings also run from "0" to "10";
        /// only the function string names interrupt 1.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            PB2_0
            ,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            PB2_1
            ,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
            PB2_2
            ,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
            PB2_3
            ,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false)]
            PB3_3
            ,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false)]
            PB3_4
            ,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false)]
            PB3_5
            ,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false)]
            PB3_6
            ,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false)]
            PB3_7
            ,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false)]
            PB3_8
            ,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false)]
            PB3_9
            ,
        }
        
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("INT1 Pin")]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        { 
            get
            { 
                return _External_Interrupt_INT1_INT1_Pin;
            }
            set
            {
                if(_External_Interrupt_INT1_INT1_Pin != value)
                {
                    _External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }     
        #endregion

        #region INT1 Polarity
        /// <summary>
        /// The polarity enum matches INT0's except that its generator strings name interrupt 1.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            Active_Low
            ,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            Active_High
            ,
        }
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("INT1 Polarity")]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        { 
            get
            { 
                return _External_Interrupt_INT1_INT1_Polarity;
            }
            set
            {
                if(_External_Interrupt_INT1_INT1_Polarity != value)
                {
                    _External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }     
        #endregion

        #region INT1 Sensitivity
        /// <summary>
        /// The sensitivity enum matches INT0's except that its generator strings name interrupt 1.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
            Level_Sensitive
            ,
            [Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
            Edge_Sensitive
            ,
        }
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        [DisplayName("INT1 Sensitivity")]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        { 
            get
            { 
                return _External_Interrupt_INT1_INT1_Sensitivity;
            }
            set
            {
                if(_External_Interrupt_INT1_INT1_Sensitivity != value)
                {
                    _External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }     
        #endregion

        #region Enable / Handler
        /// <summary>
        /// The "PMATCH" key links this flag with the handler below. This interrupt has no pin,
        /// polarity or sensitivity settings of its own in this class.
        /// </summary>
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        public virtual bool Port_Match_Interrupt_Enable
        { 
            get
            { 
                return _Port_Match_Interrupt_Enable;
            }
            set
            {
                if(_Port_Match_Interrupt_Enable != value)
                {
                    _Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }     
        /// <summary>
        /// String comparison in the setter works by contents here as well, so an identical handler
        /// name set again raises nothing.
        /// </summary>
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        public virtual string Port_Match_Interrupt_Handler
        { 
            get
            { 
                return _Port_Match_Interrupt_Handler;
            }
            set
            {
                if(_Port_Match_Interrupt_Handler != value)
                {
                    _Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }     
        #endregion
        #endregion

        #region State
        /// <summary>
        /// Runs the base save first and then adds one object holding all sixteen settings of this
        /// class.
        /// </summary>
        protected override void SaveState()
        {
            // Chaining to the base first means the inherited port settings are stored as well;
            // leaving out this call would lose them on the next load.
            base.SaveState();
            
            // A new object is built on every call, so no values from an earlier save are carried
            // over.
            var state = new SIM3C166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            // The backing fields are read directly instead of through the getters; here this gives
            // the same values, because each getter only returns its field.
            state.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            state.Port_Match_Port_Match_Registers_Purpose = this._Port_Match_Port_Match_Registers_Purpose;
            state.EXTVREG_Reset_Mode = this._EXTVREG_Reset_Mode;
            state.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            state.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            state.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            state.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            state.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            state.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            state.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            state.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            state.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            state.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            state.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            state.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            state.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
            // The key is the full name of this abstract base type, not the runtime type. A derived
            // instance such as the concrete PortIo model therefore saves under the base's name,
            // and LoadState must look up exactly the same key.
            AddStateObject(typeof(SIM3C166_B_GQ_v1_1_2_PortIo_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings saved by SaveState. It restores the base class first and then this
        /// class's sixteen values.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is loaded before this class's values, in the same order that SaveState
            // wrote them.
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object has a different type.
            var state = GetStateObject(typeof(SIM3C166_B_GQ_v1_1_2_PortIo_Base).FullName) as SIM3C166_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;
            // Returning here leaves every property at its current value, so a load with no
            // matching saved object changes nothing in this class.
            if (state == null)
                return;

            // Values go through the setters, not the fields, so each restored value that differs
            // from the current one raises its change notification. For example, loading 7 over 0
            // notifies, while loading 0 over 0 stays silent.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Port_Match_Port_Match_Registers_Purpose = state.Port_Match_Port_Match_Registers_Purpose;
            this.EXTVREG_Reset_Mode = state.EXTVREG_Reset_Mode;
            this.Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
            this.External_Interrupt_INT0_Handler = state.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = state.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = state.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = state.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = state.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = state.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = state.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = state.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = state.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = state.Port_Match_Interrupt_Enable;
            // This list must cover the same sixteen members as SaveState. A member added to only
            // one of the two methods would not survive a save and load.
            this.Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
        }
        #endregion
    }
}
