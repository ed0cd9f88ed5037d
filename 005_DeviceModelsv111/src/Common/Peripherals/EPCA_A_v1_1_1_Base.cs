/*
 * Models one configurable peripheral as a set of editable properties, each with a private backing
 * field, a name constant and attributes. The attributes set its display group and link its values
 * to SI32_EPCA_A function names. The constructor registers two start/stop function priorities, two
 * header names, one source entry and a revision letter with the base class. Every setter stores a
 * new value and calls RaisePropertyChanged only when the value actually differs. SaveState copies
 * all sixteen backing fields into one state object filed under the base type's full name.
 * LoadState reads that object back through the public setters, so a restore triggers a change call
 * for each value that differs.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Being abstract, it is only created through a derived peripheral class. Every property is
    /// virtual, so a derived class may replace a getter or setter; this matters because SaveState
    /// reads the fields directly while LoadState writes through the properties.
    /// </summary>
    public abstract class EPCA_A_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// Every instance, of whatever derived class, makes the same five registration calls and
        /// then sets Revision.
        /// </summary>
        public EPCA_A_v1_1_1_Base()
            : base()
        {
            // Both counter-timer functions get priority -1; these are exactly the names the Start
            // Counter/Timer property lists for true and false, so renaming one means changing both
            // places.
            AddFunctionPriority("SI32_EPCA_A_start_counter_timer", -1);
            AddFunctionPriority("SI32_EPCA_A_stop_counter_timer", -1);
            // The header name here and the source entry below both refer to the same
            // SI32_EPCA_A_Type module.
            AddSystemIncludeName("SI32_EPCA_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this regular string literal each doubled escape pair becomes two backslash
            // characters, so the stored path has two backslashes between segments.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCA_A_Type.c", AssociatedToolchain.All);
            // The revision letter matches the A in the SI32_EPCA_A function and file names used
            // throughout this class.
            Revision = "A";
        }

        #region Settings

        /// <summary>
        /// Each member names its own selection function, with an empty second argument and -1. Only
        /// APB passes true as a fourth argument, and APB is also 0, the value a new backing field
        /// holds before anything is assigned.
        /// </summary>
        public enum Settings_Input_Clock_Enum
        {
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_apb","",-1,true)]
            [Description("APB")]
	    APB = 0,
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_timer0_overflow", "", -1)]
            [Description("Timer0 Overflow")]
            Timer0_Overflow = 1,
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci_high_to_low", "", -1)]
            [Description("ECI High-to-Low")]
            ECI_High_to_Low = 2,
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_external_oscillator", "", -1)]
            [Description("External Oscillator")]
	    External_Oscillator = 3,
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci", "", -1)]
            [Description("ECI")]
	    ECI = 4,
        }

        #region Serialized SettingsInput_Clock
        /// <summary>
        /// Each name constant spells its property's name exactly and is the string the setter
        /// passes to RaisePropertyChanged. Renaming a property therefore means updating its
        /// constant too, or notifications will carry the old name.
        /// </summary>
        public const string Settings_Input_Clock_Name = "Settings_Input_Clock";
        private Settings_Input_Clock_Enum _Settings_Input_Clock;
        [Category("Properties|Settings")]
        [DisplayName("Input Clock")]
        [SortOrder(100)]
        public virtual Settings_Input_Clock_Enum Settings_Input_Clock
        {
            get { return _Settings_Input_Clock; }
            set
            {
                // The equality check keeps a repeated assignment, such as LoadState restoring an
                // unchanged value, from calling RaisePropertyChanged; every setter in this class
                // follows the same pattern.
                if (_Settings_Input_Clock != value)
                {
                    _Settings_Input_Clock = value;
                    RaisePropertyChanged(Settings_Input_Clock_Name);
                }
            }
        }
        #endregion

        #region Serialized SettingsInput_Clock_Divisor_CLKDIV
        public const string Settings_Input_Clock_Divisor_CLKDIV_Name = "Settings_Input_Clock_Divisor_CLKDIV";
        private long _Settings_Input_Clock_Divisor_CLKDIV;
        /// <summary>
        /// The description's formula divides by CLKDIV + 1, so over the 0 to 1023 span in the range
        /// attribute the ratio runs from 1 to 1024. For example, CLKDIV 3 turns a 20 MHz input into
        /// a 5 MHz module clock, and CLKDIV 0 passes the input through undivided.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Input Clock Divisor (CLKDIV)")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCA_A_select_input_clock_divisor", 1, 0, 1023)]
        [Description("EPCA module clock = InputFrequency / (CLKDIV + 1)")]
        public virtual long Settings_Input_Clock_Divisor_CLKDIV
        {
            get { return _Settings_Input_Clock_Divisor_CLKDIV; }
            set
            {
                if (_Settings_Input_Clock_Divisor_CLKDIV != value)
                {
                    _Settings_Input_Clock_Divisor_CLKDIV = value;
                    RaisePropertyChanged(Settings_Input_Clock_Divisor_CLKDIV_Name);
                }
            }
        }
        #endregion

        #region Serialized SettingsStandard_Port_Bank_Output
        /// <summary>
        /// Member values 0 to 3 line up with the port_0 to port_3 suffix of the function each
        /// member names. No_Differential, value 0, is the member passed true, so it agrees with the
        /// backing field's initial value.
        /// </summary>
        public enum Settings_Standard_Port_Bank_Output_Enum
        {
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_0_differential", "", -1,true)]
            [Description("No Differential")]
	    No_Differential = 0,
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_1_differential", "", -1)]
            [Description("Ch 2 Differential")]
	    Ch_2_Differential = 1,
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_2_differential", "", -1)]
            [Description("Ch 1-2 Differential")]
	    Ch_1_2_Differential = 2,
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_3_differential", "", -1)]
            [Description("Ch 0-2 Differential")]
	    Ch_0_2_Differential = 3,
        }

        public const string Settings_Standard_Port_Bank_Output_Name = "Settings_Standard_Port_Bank_Output";
        private Settings_Standard_Port_Bank_Output_Enum _Settings_Standard_Port_Bank_Output;
        /// <summary>
        /// Like the other enum-typed properties, this one carries no generator attribute of its
        /// own; the function names sit on the enum members instead, one per choice.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Standard Port Bank Output")]
        [SortOrder(100)]
        public virtual Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output
        {
            get { return _Settings_Standard_Port_Bank_Output; }
            set
            {
                if (_Settings_Standard_Port_Bank_Output != value)
                {
                    _Settings_Standard_Port_Bank_Output = value;
                    RaisePropertyChanged(Settings_Standard_Port_Bank_Output_Name);
                }
            }
        }
        #endregion

        #region Serialized SettingsHigh_Drive_Port_Bank_Output
        /// <summary>
        /// As in the standard-drive enum, values 0 to 3 follow the port_0 to port_3 suffixes of the
        /// function names.
        /// </summary>
        public enum Settings_High_Drive_Port_Bank_Output_Enum
        {
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_0_differential", "", -1)]
            [Description("No Differential")]
	    No_Differential = 0,
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_1_differential", "", -1)]
            [Description("Ch 5 Differential")]
	    Ch_5_Differential = 1,
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_2_differential", "", -1)]
            [Description("Ch 4-5 Differential")]
	    Ch_4_5_Differential = 2,
            /// <summary>
            /// Here the marked entry is Ch_3_5_Differential (3). The field starts at No_Differential
            /// (0), but construction resets each property to its marked default, so a new object
            /// holds Ch_3_5_Differential.
            /// </summary>
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_3_differential", "", -1, true)]
            [Description("Ch 3-5 Differential ")]
	    Ch_3_5_Differential = 3,
        }

        public const string Settings_High_Drive_Port_Bank_Output_Name = "Settings_High_Drive_Port_Bank_Output";
        private Settings_High_Drive_Port_Bank_Output_Enum _Settings_High_Drive_Port_Bank_Output;
        [Category("Properties|Settings")]
        [DisplayName("High Drive Port Bank Output")]
        [SortOrder(100)]
        public virtual Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output
        {
            get { return _Settings_High_Drive_Port_Bank_Output; }
            set
            {
                if (_Settings_High_Drive_Port_Bank_Output != value)
                {
                    _Settings_High_Drive_Port_Bank_Output = value;
                    RaisePropertyChanged(Settings_High_Drive_Port_Bank_Output_Name);
                }
            }
        }
        #endregion

        #endregion SETTINGS

        #region Control

        #region Serialized ControlStart_Counter_Timer
        public const string Control_Start_Counter_Timer_Name = "Control_Start_Counter_Timer";
        private bool _Control_Start_Counter_Timer;
        /// <summary>
        /// The function listed first pairs with true and the second with false, each with -1 and an
        /// empty parameter name. Here true means start and false means stop, and both names also
        /// carry the priority set in the constructor.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Start Counter/Timer")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCA_A_start_counter_timer", -1, "SI32_EPCA_A_stop_counter_timer", -1, false,TrueParamName="",FalseParamName="")]
        public virtual bool Control_Start_Counter_Timer
        {
            get { return _Control_Start_Counter_Timer; }
            set
            {
                if (_Control_Start_Counter_Timer != value)
                {
                    _Control_Start_Counter_Timer = value;
                    RaisePropertyChanged(Control_Start_Counter_Timer_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlCounter_Overflow_Limit_DMA_Request
        public const string Control_Counter_Overflow_Limit_DMA_Request_Name = "Control_Counter_Overflow_Limit_DMA_Request";
        private bool _Control_Counter_Overflow_Limit_DMA_Request;
        /// <summary>
        /// Enable pairs with true and disable with false, in the same layout as Start
        /// Counter/Timer.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Counter Overflow/Limit DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCA_A_enable_counter_overflow_dma_request", -1, "SI32_EPCA_A_disable_counter_overflow_dma_request", -1, false,TrueParamName="",FalseParamName="")]
        public virtual bool Control_Counter_Overflow_Limit_DMA_Request
        {
            get { return _Control_Counter_Overflow_Limit_DMA_Request; }
            set
            {
                if (_Control_Counter_Overflow_Limit_DMA_Request != value)
                {
                    _Control_Counter_Overflow_Limit_DMA_Request = value;
                    RaisePropertyChanged(Control_Counter_Overflow_Limit_DMA_Request_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlCounter_Overflow_Limit_Sync_Signal
        public const string Control_Counter_Overflow_Limit_Sync_Signal_Name = "Control_Counter_Overflow_Limit_Sync_Signal";
        private bool _Control_Counter_Overflow_Limit_Sync_Signal;
        /// <summary>
        /// Enable pairs with true and disable with false; this setting is saved and restored
        /// independently of the DMA request above.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Counter Overflow/Limit Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCA_A_enable_counter_overflow_synchronization_signal", -1, "SI32_EPCA_A_disable_counter_overflow_synchronization_signal", -1, false,TrueParamName="",FalseParamName="")]
        public virtual bool Control_Counter_Overflow_Limit_Sync_Signal
        {
            get { return _Control_Counter_Overflow_Limit_Sync_Signal; }
            set
            {
                if (_Control_Counter_Overflow_Limit_Sync_Signal != value)
                {
                    _Control_Counter_Overflow_Limit_Sync_Signal = value;
                    RaisePropertyChanged(Control_Counter_Overflow_Limit_Sync_Signal_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlUpper_Limit
        public const string Control_Upper_Limit_Name = "Control_Upper_Limit";
        private long _Control_Upper_Limit;
        /// <summary>
        /// 0xFFFFFFFF is 4,294,967,295, above int.MaxValue (2,147,483,647). The full unsigned
        /// 32-bit span therefore fits in this long field but would not fit in an int.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Upper Limit")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCA_A_write_limit", 1, 0, 0xFFFFFFFF)]
        public virtual long Control_Upper_Limit
        {
            get { return _Control_Upper_Limit; }
            set
            {
                if (_Control_Upper_Limit != value)
                {
                    _Control_Upper_Limit = value;
                    RaisePropertyChanged(Control_Upper_Limit_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlY_Phase_Delay_Time
        public const string Control_Y_Phase_Delay_Time_Name = "Control_Y_Phase_Delay_Time";
        private long _Control_Y_Phase_Delay_Time;
        /// <summary>
        /// 0xFF caps the delay at 255, an 8-bit count; the X phase delay below uses the same bounds
        /// and its own write function.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Y Phase Delay Time")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCA_A_write_phase_y_delay_time", 1, 0, 0xFF)]
        public virtual long Control_Y_Phase_Delay_Time
        {
            get { return _Control_Y_Phase_Delay_Time; }
            set
            {
                if (_Control_Y_Phase_Delay_Time != value)
                {
                    _Control_Y_Phase_Delay_Time = value;
                    RaisePropertyChanged(Control_Y_Phase_Delay_Time_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlX_Phase_Delay_Time
        public const string Control_X_Phase_Delay_Time_Name = "Control_X_Phase_Delay_Time";
        private long _Control_X_Phase_Delay_Time;
        /// <summary>
        /// Same 0 to 255 bounds as the Y phase delay, but a separate field, function and name
        /// constant.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("X Phase Delay Time")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCA_A_write_phase_x_delay_time", 1, 0, 0xFF)]
        public virtual long Control_X_Phase_Delay_Time
        {
            get { return _Control_X_Phase_Delay_Time; }
            set
            {
                if (_Control_X_Phase_Delay_Time != value)
                {
                    _Control_X_Phase_Delay_Time = value;
                    RaisePropertyChanged(Control_X_Phase_Delay_Time_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlInternal_Register_Update_Inhibit
        public const string Control_Internal_Register_Update_Inhibit_Name = "Control_Internal_Register_Update_Inhibit";
        private bool _Control_Internal_Register_Update_Inhibit;
        /// <summary>
        /// The naming is inverted here: true selects the disable-update call, meaning register
        /// updates on overflow are inhibited. False selects the enable-update call, so the property
        /// reads as the inhibit flag, not as an enable flag.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Internal Register Update Inhibit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCA_A_disable_internal_register_update_on_overflow", -1, "SI32_EPCA_A_enable_internal_register_update_on_overflow", -1, false,TrueParamName="",FalseParamName="")]
        public virtual bool Control_Internal_Register_Update_Inhibit
        {
            get { return _Control_Internal_Register_Update_Inhibit; }
            set
            {
                if (_Control_Internal_Register_Update_Inhibit != value)
                {
                    _Control_Internal_Register_Update_Inhibit = value;
                    RaisePropertyChanged(Control_Internal_Register_Update_Inhibit_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlDebug_Mode
        public const string Control_Debug_Mode_Name = "Control_Debug_Mode";
        private bool _Control_Debug_Mode;
        /// <summary>
        /// True selects the enable-stall call, matching the description; false selects the
        /// disable-stall call.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Debug Mode")]
        [Description("Stall when the core is halted in debug")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCA_A_enable_stall_in_debug_mode", -1, "SI32_EPCA_A_disable_stall_in_debug_mode", -1, false,TrueParamName="",FalseParamName="")]
        public virtual bool Control_Debug_Mode
        {
            get { return _Control_Debug_Mode; }
            set
            {
                if (_Control_Debug_Mode != value)
                {
                    _Control_Debug_Mode = value;
                    RaisePropertyChanged(Control_Debug_Mode_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlHalt_Input
        public const string Control_Halt_Input_Name = "Control_Halt_Input";
        private bool _Control_Halt_Input;
        /// <summary>
        /// True selects the enable-halt call and false the disable call, matching the description's
        /// PB_HDKill behaviour.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Halt Input")]
        [Description("Stop output generation when the PB_HDKill signal asserts")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCA_A_enable_halt_input", -1, "SI32_EPCA_A_disable_halt_input", -1, false,TrueParamName="",FalseParamName="")]
        public virtual bool Control_Halt_Input
        {
            get { return _Control_Halt_Input; }
            set
            {
                if (_Control_Halt_Input != value)
                {
                    _Control_Halt_Input = value;
                    RaisePropertyChanged(Control_Halt_Input_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlSynchronous_Input_Trigger_Select
        /// <summary>
        /// Unlike the other enums, every member names the same function and differs only in the
        /// second argument, a value constant, with 1 in place of -1. The constants' EPCANT0 to
        /// EPCANT3 suffixes line up with member values 0 to 3.
        /// </summary>
        public enum Control_Synchronous_Input_Trigger_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT0_VALUE", 1, true)]
            [Description("Input Trigger 0 (EPCAnT0)")]
            Input_Trigger_0_EPCAnT0 = 0x00,
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT1_VALUE", 1)]
	    [Description("Input Trigger 1 (EPCAnT1)")]
            Input_Trigger_1_EPCAnT1 = 0x01,
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT2_VALUE", 1)]
	    [Description("Input Trigger 2 (EPCAnT2)")]
            Input_Trigger_2_EPCAnT2 = 0x02,
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT3_VALUE", 1)]
	    [Description("Input Trigger 3 (EPCAnT3)")]
            Input_Trigger_3_EPCAnT3 = 0x03,
        }

        public const string Control_Synchronous_Input_Trigger_Select_Name = "Control_Synchronous_Input_Trigger_Select";
        private Control_Synchronous_Input_Trigger_Select_Enum _Control_Synchronous_Input_Trigger_Select;
        [Category("Properties|Control")]
        [DisplayName("Synchronous Input Trigger Select")]
        [SortOrder(100)]
        public virtual Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select
        {
            get { return _Control_Synchronous_Input_Trigger_Select; }
            set
            {
                if (_Control_Synchronous_Input_Trigger_Select != value)
                {
                    _Control_Synchronous_Input_Trigger_Select = value;
                    RaisePropertyChanged(Control_Synchronous_Input_Trigger_Select_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlSynchronous_Input_Trigger_Edge
        /// <summary>
        /// Falling_Edge is both 0, the field's initial value, and the member passed true;
        /// Rising_Edge is 1.
        /// </summary>
        public enum Control_Synchronous_Input_Trigger_Edge_Enum
        {
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_falling", "", -1,true)]
            [Description("Falling Edge")]
	    Falling_Edge = 0x00,
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_rising", "", -1)]
            [Description("Rising Edge")]
	    Rising_Edge = 0x01,
        }

        public const string Control_Synchronous_Input_Trigger_Edge_Name = "Control_Synchronous_Input_Trigger_Edge";
        private Control_Synchronous_Input_Trigger_Edge_Enum _Control_Synchronous_Input_Trigger_Edge;
        [Category("Properties|Control")]
        [DisplayName("Synchronous Input Trigger Edge")]
        [SortOrder(100)]
        public virtual Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge
        {
            get { return _Control_Synchronous_Input_Trigger_Edge; }
            set
            {
                if (_Control_Synchronous_Input_Trigger_Edge != value)
                {
                    _Control_Synchronous_Input_Trigger_Edge = value;
                    RaisePropertyChanged(Control_Synchronous_Input_Trigger_Edge_Name);
                }
            }
        }
        #endregion

        #region Serialized ControlSynchronous_Input_Trigger
        public const string Control_Synchronous_Input_Trigger_Name = "Control_Synchronous_Input_Trigger";
        private bool _Control_Synchronous_Input_Trigger;
        /// <summary>
        /// This on/off switch is separate from the Select and Edge choices above. Each of the three
        /// is its own field, saved and loaded on its own, so turning the trigger off leaves the
        /// chosen input and edge in place.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Synchronous Input Trigger")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCA_A_enable_synchronous_input_trigger", -1, "SI32_EPCA_A_disable_synchronous_input_trigger", -1, false,TrueParamName="",FalseParamName="")]
        public virtual bool Control_Synchronous_Input_Trigger
        {
            get { return _Control_Synchronous_Input_Trigger; }
            set
            {
                if (_Control_Synchronous_Input_Trigger != value)
                {
                    _Control_Synchronous_Input_Trigger = value;
                    RaisePropertyChanged(Control_Synchronous_Input_Trigger_Name);
                }
            }
        }
        #endregion

        #endregion CONTROL

        #region Serialization
        
        /// <summary>
        /// Calling base.SaveState first keeps the base class's own saving in place; this override
        /// then adds exactly one entry. The copy reads backing fields directly, so an overridden
        /// getter in a derived class is not consulted here.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Create our serializable object
            EPCA_A_v1_1_1_Base_SerializableObjectV1 stateObject = new EPCA_A_v1_1_1_Base_SerializableObjectV1();

            // A fresh state object is filled on every save. The order of these assignments is
            // free, because each line copies one independent field with no side effects or
            // notifications.
            stateObject.Settings_Input_Clock_Divisor_CLKDIV = _Settings_Input_Clock_Divisor_CLKDIV;
            stateObject.Settings_Input_Clock = _Settings_Input_Clock;
            stateObject.Settings_High_Drive_Port_Bank_Output = _Settings_High_Drive_Port_Bank_Output;
            stateObject.Settings_Standard_Port_Bank_Output = _Settings_Standard_Port_Bank_Output;
            stateObject.Control_Start_Counter_Timer = _Control_Start_Counter_Timer;
            stateObject.Control_Counter_Overflow_Limit_DMA_Request = _Control_Counter_Overflow_Limit_DMA_Request;
            stateObject.Control_Counter_Overflow_Limit_Sync_Signal = _Control_Counter_Overflow_Limit_Sync_Signal;
            stateObject.Control_Upper_Limit = _Control_Upper_Limit;
            stateObject.Control_Y_Phase_Delay_Time = _Control_Y_Phase_Delay_Time;
            stateObject.Control_X_Phase_Delay_Time = _Control_X_Phase_Delay_Time;
            stateObject.Control_Internal_Register_Update_Inhibit = _Control_Internal_Register_Update_Inhibit;
            stateObject.Control_Debug_Mode = _Control_Debug_Mode;
            stateObject.Control_Halt_Input = _Control_Halt_Input;
            stateObject.Control_Synchronous_Input_Trigger_Select = _Control_Synchronous_Input_Trigger_Select;
            stateObject.Control_Synchronous_Input_Trigger_Edge = _Control_Synchronous_Input_Trigger_Edge;
            stateObject.Control_Synchronous_Input_Trigger = _Control_Synchronous_Input_Trigger;
            // The key is the full name of EPCA_A_v1_1_1_Base itself, not of the runtime derived
            // type. Every subclass therefore files under
            // DeviceModels.v1_1_1.Common.Peripherals.EPCA_A_v1_1_1_Base, and LoadState must look
            // up that same key.
            AddStateObject(typeof(EPCA_A_v1_1_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Mirrors SaveState field for field, but assigns through the properties. Each restored
        /// value passes the equality check and, when it differs, triggers RaisePropertyChanged; any
        /// setter override in a derived class also runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Try to get our serializable object
            EPCA_A_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(EPCA_A_v1_1_1_Base).FullName) as EPCA_A_v1_1_1_Base_SerializableObjectV1;

            // Quick exit if we can't find our serialized object
            if (stateObject == null)
            {
                // The as cast yields null both when nothing is stored under the key and when the
                // stored entry is of another type. In either case every property keeps the value
                // it held before LoadState was called.
                return; // In this case, we quietly do nothing
            }

            // The order follows SaveState: the divisor is restored before the clock source, and
            // the port-bank outputs before the control values. Change listeners therefore see the
            // notifications in this sequence.
            Settings_Input_Clock_Divisor_CLKDIV = stateObject.Settings_Input_Clock_Divisor_CLKDIV;
            Settings_Input_Clock = stateObject.Settings_Input_Clock;
            Settings_High_Drive_Port_Bank_Output = stateObject.Settings_High_Drive_Port_Bank_Output;
            Settings_Standard_Port_Bank_Output = stateObject.Settings_Standard_Port_Bank_Output;
            Control_Start_Counter_Timer = stateObject.Control_Start_Counter_Timer;
            Control_Counter_Overflow_Limit_DMA_Request = stateObject.Control_Counter_Overflow_Limit_DMA_Request;
            Control_Counter_Overflow_Limit_Sync_Signal = stateObject.Control_Counter_Overflow_Limit_Sync_Signal;
            Control_Upper_Limit = stateObject.Control_Upper_Limit;
            Control_Y_Phase_Delay_Time = stateObject.Control_Y_Phase_Delay_Time;
            Control_X_Phase_Delay_Time = stateObject.Control_X_Phase_Delay_Time;
            Control_Internal_Register_Update_Inhibit = stateObject.Control_Internal_Register_Update_Inhibit;
            Control_Debug_Mode = stateObject.Control_Debug_Mode;
            Control_Halt_Input = stateObject.Control_Halt_Input;
            Control_Synchronous_Input_Trigger_Select = stateObject.Control_Synchronous_Input_Trigger_Select;
            Control_Synchronous_Input_Trigger_Edge = stateObject.Control_Synchronous_Input_Trigger_Edge;
            Control_Synchronous_Input_Trigger = stateObject.Control_Synchronous_Input_Trigger;
        }       
        #endregion
    }
}
