/*
 * Holds the editable settings of the port I/O model: a pulse generator timer value, the port match
 * purpose, the external regulator reset mode, a lock choice, and the enable, handler, pin,
 * polarity and sensitivity options for two external interrupts and a port match interrupt. Each
 * property keeps its value in a backing field and raises a change notification only when a new
 * value differs from the stored one. SaveState copies every backing field into one serializable
 * object and stores it under the base type's full name. LoadState looks that object up by the same
 * key and pushes each value back through the public setters. Each enum member carries attributes
 * that pair it with a configuration string and the text shown for it.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// This is the base class that defines properties.
    /// </summary>
    public abstract partial class SIM3C136_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {

      	#region Public Enums

        /// <summary>
        /// Choices for how the port match registers are used. The three members are numbered 0 to
        /// 2, and only the zero-valued member passes true as the fourth AppBuilderEnum argument;
        /// every enum in this class follows that pattern.
        /// </summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
          [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
          [Description("To provide interrupt / wake sources")]   
          To_provide_interrupt_wake_sources = 0,
          [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
          [Description("To monitor output pin activity for CAPSENSE")]   
          To_monitor_output_pin_activity_for_CAPSENSE = 1,
          [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
          [Description("To monitor input pin activity for CAPSENSE")]   
          To_monitor_input_pin_activity_for_CAPSENSE = 2
        }

        /// <summary>
        /// Reset mode choices for the external regulator. Value 0 is the member marked true in its
        /// attribute, and value 1 restricts resets to power-on.
        /// </summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
          [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
          [Description("Resets from any enabled reset source")]   
          Resets_from_any_enabled_reset_source = 0,
          [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
          [Description("Resets only from a power-on reset")]   
          Resets_only_from_a_power_on_reset = 1
        }

        /// <summary>
        /// A two-state choice for the lock option. It follows the same attribute layout as the
        /// other enums, with true on the zero-valued member, Unlocked.
        /// </summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
          [AppBuilderEnum("", "", -1, true, false)]
          [Description("Unlocked")]   
          Unlocked = 0,
          [AppBuilderEnum("", "", -1, false, false)]
          [Description("Locked")]   
          Locked = 1
        }

        /// <summary>
        /// A list of pins selectable for INT0. Each member's numeric value equals the second string
        /// argument of its AppBuilderPin attribute, and the fourth argument is the pin's text. For
        /// example, value 4 pairs with "4" and "PB3.3".
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
          /// <summary>
          /// Only this first pin passes true as the last AppBuilderPin argument. Every other member
          /// passes false.
          /// </summary>
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
          [Description("PB2.0")]   
          PB2_0 = 0,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
          [Description("PB2.1")]   
          PB2_1 = 1,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
          [Description("PB2.2")]   
          PB2_2 = 2,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
          [Description("PB2.3")]   
          PB2_3 = 3,
          /// <summary>
          /// The numbering is continuous, but the pins jump here from PB2.3 to PB3.3. Values 0 to 3
          /// are PB2 pins and values 4 to 10 are PB3 pins, so a value cannot be turned into a pin
          /// name by arithmetic.
          /// </summary>
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB3.3", false)]
          [Description("PB3.3")]   
          PB3_3 = 4,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB3.4", false)]
          [Description("PB3.4")]   
          PB3_4 = 5,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB3.5", false)]
          [Description("PB3.5")]   
          PB3_5 = 6,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB3.6", false)]
          [Description("PB3.6")]   
          PB3_6 = 7,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.7", false)]
          [Description("PB3.7")]   
          PB3_7 = 8,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.8", false)]
          [Description("PB3.8")]   
          PB3_8 = 9,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.9", false)]
          [Description("PB3.9")]   
          PB3_9 = 10
        }

        /// <summary>
        /// Polarity choices for INT0. Active_Low is value 0 and is the member marked true.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
          [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
          [Description("Active Low")]   
          Active_Low = 0,
          [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
          [Description("Active High")]   
          Active_High = 1
        }

        /// <summary>
        /// Sensitivity choices for INT0. Level_Sensitive is value 0 and Edge_Sensitive is value 1.
        /// </summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
          [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
          [Description("Level Sensitive")]   
          Level_Sensitive = 0,
          [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
          [Description("Edge Sensitive")]   
          Edge_Sensitive = 1
        }

        /// <summary>
        /// Holds the same eleven pins in the same order and numbering as the INT0 list; only the
        /// first attribute string differs. The two lists are separate types, so editing one does
        /// not change the other.
        /// </summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
          [Description("PB2.0")]   
          PB2_0 = 0,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
          [Description("PB2.1")]   
          PB2_1 = 1,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
          [Description("PB2.2")]   
          PB2_2 = 2,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
          [Description("PB2.3")]   
          PB2_3 = 3,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB3.3", false)]
          [Description("PB3.3")]   
          PB3_3 = 4,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB3.4", false)]
          [Description("PB3.4")]   
          PB3_4 = 5,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB3.5", false)]
          [Description("PB3.5")]   
          PB3_5 = 6,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB3.6", false)]
          [Description("PB3.6")]   
          PB3_6 = 7,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.7", false)]
          [Description("PB3.7")]   
          PB3_7 = 8,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.8", false)]
          [Description("PB3.8")]   
          PB3_8 = 9,
          [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.9", false)]
          [Description("PB3.9")]   
          PB3_9 = 10
        }

        /// <summary>
        /// Polarity choices for INT1, laid out exactly like the INT0 polarity enum but with its own
        /// attribute strings.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
          [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
          [Description("Active Low")]   
          Active_Low = 0,
          [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
          [Description("Active High")]   
          Active_High = 1
        }

        /// <summary>
        /// Sensitivity choices for INT1, mirroring the INT0 sensitivity enum.
        /// </summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
          [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
          [Description("Level Sensitive")]   
          Level_Sensitive = 0,
          [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
          [Description("Edge Sensitive")]   
          Edge_Sensitive = 1
        }

        #endregion

      	#region Public Properties

        /// <summary>
        /// The AppBuilderRange attribute passes 0 and 31 along with the timer's configuration
        /// string. The setter below stores any long it is given and does no bounds check of its
        /// own.
        /// </summary>
        [DisplayName("Count Down Timer Value")]
        [Category("Properties|Pulse Generator Timer")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0, 31, 0, false)]
        public virtual  long	Pulse_Generator_Timer_Count_Down_Timer_Value 
        {
            get {
                return _Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set{
                // The inequality test means assigning the value already held raises no
                // PropertyChanged. LoadState relies on this, so restoring an unchanged value stays
                // silent.
                if(_Pulse_Generator_Timer_Count_Down_Timer_Value!=value)
                {
                 _Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                 // The notification names the property through its matching _Name member rather
                 // than a literal. Renaming a property therefore also needs that member kept in
                 // step.
                 RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        /// <summary>
        /// Enum properties compare with the enum's value equality, so switching between two named
        /// members always notifies.
        /// </summary>
        [DisplayName("Port Match Registers Purpose")]
        [Category("Properties|Port Match")]
        [SortOrder(100)]
        public virtual  Port_Match_Port_Match_Registers_Purpose_Enum	Port_Match_Port_Match_Registers_Purpose 
        {
            get {
                return _Port_Match_Port_Match_Registers_Purpose;
            }
            set{
                if(_Port_Match_Port_Match_Registers_Purpose!=value)
                {
                 _Port_Match_Port_Match_Registers_Purpose = value;
                 RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }

        /// <summary>
        /// Shares the "Properties|…" category prefix and SortOrder 100 with the other non-interrupt
        /// settings. The interrupt settings use SortOrder 1000.
        /// </summary>
        [DisplayName("Reset Mode")]
        [Category("Properties|EXTVREG")]
        [SortOrder(100)]
        public virtual  EXTVREG_Reset_Mode_Enum	EXTVREG_Reset_Mode 
        {
            get {
                return _EXTVREG_Reset_Mode;
            }
            set{
                if(_EXTVREG_Reset_Mode!=value)
                {
                 _EXTVREG_Reset_Mode = value;
                 RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Holds the lock choice as one of the two enum members. Like every setter here, it
        /// triggers nothing beyond the change notification.
        /// </summary>
        [DisplayName("Port bank configuration registers")]
        [Category("Properties|Lock")]
        [SortOrder(100)]
        public virtual  Lock_Port_bank_configuration_registers_Enum	Lock_Port_bank_configuration_registers 
        {
            get {
                return _Lock_Port_bank_configuration_registers;
            }
            set{
                if(_Lock_Port_bank_configuration_registers!=value)
                {
                 _Lock_Port_bank_configuration_registers = value;
                 RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }

        /// <summary>
        /// The enable and handler properties for INT0 both carry "PBEXT0" and the same group text
        /// in their attributes. INT1 uses "PBEXT1" and the port match interrupt uses "PMATCH", so
        /// the pairs must keep matching keys.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [DisplayName("Enable")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual  bool	External_Interrupt_INT0_Enable 
        {
            get {
                return _External_Interrupt_INT0_Enable;
            }
            set{
                if(_External_Interrupt_INT0_Enable!=value)
                {
                 _External_Interrupt_INT0_Enable = value;
                 RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the handler as free text. No check is made on its content before it is stored or
        /// saved.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [DisplayName("Handler")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual  string	External_Interrupt_INT0_Handler 
        {
            get {
                return _External_Interrupt_INT0_Handler;
            }
            set{
                // String != compares by value, so assigning equal text is ignored. Moving between
                // null and an empty string counts as a change and notifies.
                if(_External_Interrupt_INT0_Handler!=value)
                {
                 _External_Interrupt_INT0_Handler = value;
                 RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Holds one member of the INT0 pin enum. Its numeric value, for example 4 for PB3_3, is
        /// what SaveState copies into the serializable object.
        /// </summary>
        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual  External_Interrupt_INT0_INT0_Pin_Enum	External_Interrupt_INT0_INT0_Pin 
        {
            get {
                return _External_Interrupt_INT0_INT0_Pin;
            }
            set{
                if(_External_Interrupt_INT0_INT0_Pin!=value)
                {
                 _External_Interrupt_INT0_INT0_Pin = value;
                 RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }

        [DisplayName("INT0 Polarity")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual  External_Interrupt_INT0_INT0_Polarity_Enum	External_Interrupt_INT0_INT0_Polarity 
        {
            get {
                return _External_Interrupt_INT0_INT0_Polarity;
            }
            set{
                if(_External_Interrupt_INT0_INT0_Polarity!=value)
                {
                 _External_Interrupt_INT0_INT0_Polarity = value;
                 RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }

        /// <summary>
        /// Works the same way as the polarity property above: it stores the enum and notifies only
        /// on a real change.
        /// </summary>
        [DisplayName("INT0 Sensitivity")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual  External_Interrupt_INT0_INT0_Sensitivity_Enum	External_Interrupt_INT0_INT0_Sensitivity 
        {
            get {
                return _External_Interrupt_INT0_INT0_Sensitivity;
            }
            set{
                if(_External_Interrupt_INT0_INT0_Sensitivity!=value)
                {
                 _External_Interrupt_INT0_INT0_Sensitivity = value;
                 RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }

        /// <summary>
        /// This block for INT1 repeats the INT0 layout: an enable, a handler, then pin, polarity
        /// and sensitivity, all in the "Interrupts|External Interrupt INT1" category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [DisplayName("Enable")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual  bool	External_Interrupt_INT1_Enable 
        {
            get {
                return _External_Interrupt_INT1_Enable;
            }
            set{
                if(_External_Interrupt_INT1_Enable!=value)
                {
                 _External_Interrupt_INT1_Enable = value;
                 RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same string comparison as the INT0 handler, so null and empty text are treated
        /// as different values.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [DisplayName("Handler")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual  string	External_Interrupt_INT1_Handler 
        {
            get {
                return _External_Interrupt_INT1_Handler;
            }
            set{
                if(_External_Interrupt_INT1_Handler!=value)
                {
                 _External_Interrupt_INT1_Handler = value;
                 RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }

        [DisplayName("INT1 Pin")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual  External_Interrupt_INT1_INT1_Pin_Enum	External_Interrupt_INT1_INT1_Pin 
        {
            get {
                return _External_Interrupt_INT1_INT1_Pin;
            }
            set{
                if(_External_Interrupt_INT1_INT1_Pin!=value)
                {
                 _External_Interrupt_INT1_INT1_Pin = value;
                 RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }

        [DisplayName("INT1 Polarity")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual  External_Interrupt_INT1_INT1_Polarity_Enum	External_Interrupt_INT1_INT1_Polarity 
        {
            get {
                return _External_Interrupt_INT1_INT1_Polarity;
            }
            set{
                if(_External_Interrupt_INT1_INT1_Polarity!=value)
                {
                 _External_Interrupt_INT1_INT1_Polarity = value;
                 RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }

        [DisplayName("INT1 Sensitivity")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual  External_Interrupt_INT1_INT1_Sensitivity_Enum	External_Interrupt_INT1_INT1_Sensitivity 
        {
            get {
                return _External_Interrupt_INT1_INT1_Sensitivity;
            }
            set{
                if(_External_Interrupt_INT1_INT1_Sensitivity!=value)
                {
                 _External_Interrupt_INT1_INT1_Sensitivity = value;
                 RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }

        /// <summary>
        /// The port match interrupt has only an enable and a handler. It takes no pin, polarity or
        /// sensitivity options.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
        public virtual  bool	Port_Match_Interrupt_Enable 
        {
            get {
                return _Port_Match_Interrupt_Enable;
            }
            set{
                if(_Port_Match_Interrupt_Enable!=value)
                {
                 _Port_Match_Interrupt_Enable = value;
                 RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the last property that SaveState and LoadState copy, and it closes the fixed
        /// order both methods follow.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Port Match Interrupt")]
        [SortOrder(1000)]
        public virtual  string	Port_Match_Interrupt_Handler 
        {
            get {
                return _Port_Match_Interrupt_Handler;
            }
            set{
                if(_Port_Match_Interrupt_Handler!=value)
                {
                 _Port_Match_Interrupt_Handler = value;
                 RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

        #region Storage and retrieval of properties

       /// <summary>
        /// Save component settings.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its state first, so this object is added after whatever the
            // base records.
            base.SaveState();

          	#region Persist Properties

            // A fresh object is built on every save, so nothing from an earlier save carries over
            // into it.
            SIM3C136_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
        	// Values are read from the backing fields, not the virtual getters. A subclass that
        	// overrides a getter therefore does not change what is saved.
        	serializableObject.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value ;
        	serializableObject.Port_Match_Port_Match_Registers_Purpose = this._Port_Match_Port_Match_Registers_Purpose ;
        	serializableObject.EXTVREG_Reset_Mode = this._EXTVREG_Reset_Mode ;
        	serializableObject.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers ;
        	serializableObject.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable ;
        	serializableObject.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler ;
        	serializableObject.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin ;
        	serializableObject.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity ;
        	serializableObject.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity ;
        	serializableObject.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable ;
        	serializableObject.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler ;
        	serializableObject.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin ;
        	serializableObject.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity ;
        	serializableObject.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity ;
        	serializableObject.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable ;
        	serializableObject.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler ;

            // The key is the full name of this base type, not the runtime type, so any subclass
            // saves under the same key. LoadState must look up exactly this key to find the object
            // again.
            AddStateObject(typeof(SIM3C136_B_GQ_v1_1_2_PortIo_Base).FullName, serializableObject);

           #endregion
        }

        /// <summary>
        /// Load component settings.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its state before this class looks for its own object.
            base.LoadState();

            // The as cast gives null when nothing was stored under this key. It also gives null
            // when the stored object is of another type, and both cases are treated the same way.
            SIM3C136_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_v1_1_2_PortIo_Base).FullName) as SIM3C136_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
              // When there is nothing to restore, every property keeps its current value and no
              // notifications are raised.
              return;
            }

          	#region Restore Persisted Properties

        	// Values are restored through the public setters rather than the fields, so subclass
        	// setter overrides run and each differing value raises PropertyChanged. For example,
        	// if only the INT1 handler differs from the saved object, only that one property
        	// notifies.
        	Pulse_Generator_Timer_Count_Down_Timer_Value = serializableObject.Pulse_Generator_Timer_Count_Down_Timer_Value;
        	Port_Match_Port_Match_Registers_Purpose = serializableObject.Port_Match_Port_Match_Registers_Purpose;
        	EXTVREG_Reset_Mode = serializableObject.EXTVREG_Reset_Mode;
        	Lock_Port_bank_configuration_registers = serializableObject.Lock_Port_bank_configuration_registers;
        	External_Interrupt_INT0_Enable = serializableObject.External_Interrupt_INT0_Enable;
        	External_Interrupt_INT0_Handler = serializableObject.External_Interrupt_INT0_Handler;
        	External_Interrupt_INT0_INT0_Pin = serializableObject.External_Interrupt_INT0_INT0_Pin;
        	External_Interrupt_INT0_INT0_Polarity = serializableObject.External_Interrupt_INT0_INT0_Polarity;
        	External_Interrupt_INT0_INT0_Sensitivity = serializableObject.External_Interrupt_INT0_INT0_Sensitivity;
        	External_Interrupt_INT1_Enable = serializableObject.External_Interrupt_INT1_Enable;
        	// Because this goes through the setter, a saved null handler replacing current text
        	// does raise a notification.
        	External_Interrupt_INT1_Handler = serializableObject.External_Interrupt_INT1_Handler;
        	External_Interrupt_INT1_INT1_Pin = serializableObject.External_Interrupt_INT1_INT1_Pin;
        	External_Interrupt_INT1_INT1_Polarity = serializableObject.External_Interrupt_INT1_INT1_Polarity;
        	External_Interrupt_INT1_INT1_Sensitivity = serializableObject.External_Interrupt_INT1_INT1_Sensitivity;
        	Port_Match_Interrupt_Enable = serializableObject.Port_Match_Interrupt_Enable;
        	// The restore order matches the save order. A new property needs a line in both
        	// SaveState and LoadState, as well as a member on the serializable object.
        	Port_Match_Interrupt_Handler = serializableObject.Port_Match_Interrupt_Handler;
            #endregion
        }

        #endregion
    }
}
