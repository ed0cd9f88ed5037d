/*
 * Models the configuration of an EPCA peripheral, revision A, as an abstract base for concrete
 * device peripherals. Each setting is a property over a private field, and its setter raises a
 * change notification only when the value actually differs. Attributes on each property and enum
 * member link it to a HAL function name, an allowed range and a place in the property grid.
 * SaveState copies the fields into one serializable object filed under this class's full name, and
 * LoadState reads that object back through the setters. The constructor registers the HAL
 * functions, headers, the module source and the revision letter.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    // "EPCA" module, Revision A
	public abstract class EPCA_A_v1_0_1_Base : PeripheralBase
	{
        /// <summary>
        /// Clock sources for the module. The numeric values 0 to 4 are what the property stores and
        /// SaveState writes out, so reordering or renumbering members changes how saved projects
        /// load. The Description text is the readable label, and each AppBuilderEnum names the HAL
        /// function for that choice.
        /// </summary>
        public enum Settings_Input_Clock_Enum
        {
            [Description("APB")]
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_apb", "", -1, true, false)]
            APB = 0,

            [Description("Timer0 Overflow")]
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_timer0_overflow")]
            Timer0_Overflow = 1,

            [Description("ECI High-to-Low")]
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci_high_to_low")]
            ECI_High_to_Low = 2,

            [Description("External Oscillator")]
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_external_oscillator")]
            External_Oscillator = 3,

            [Description("ECI")]
            [AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci")]
            ECI = 4,
        }

        /// <summary>
        /// Differential modes for the high-drive port bank, building up one channel at a time from
        /// channel 5 down to channels 3 to 5. Each value 0 to 3 maps to its own HAL select
        /// function.
        /// </summary>
        public enum Settings_High_Drive_Port_Bank_Output_Enum
        {
            [Description("No Differential")]
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_0_differential")]
            No_Differential = 0,

            [Description("Ch 5 Differential")]
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_1_differential")]
            Ch_5_Differential = 1,

            [Description("Ch 4-5 Differential")]
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_2_differential")]
            Ch_4_5_Differential = 2,

            [Description("Ch 3-5 Differential ")]
            [AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_3_differential", "", -1, true, false)]
            Ch_3_5_Differential = 3,
        }

        /// <summary>
        /// Differential modes for the standard port bank, building up from channel 2 down to
        /// channels 0 to 2. Each value 0 to 3 maps to its own HAL select function.
        /// </summary>
        public enum Settings_Standard_Port_Bank_Output_Enum
        {
            [Description("No Differential")]
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_0_differential", "", -1, true, false)]
            No_Differential = 0,

            [Description("Ch 2 Differential")]
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_1_differential")]
            Ch_2_Differential = 1,

            [Description("Ch 1-2 Differential")]
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_2_differential")]
            Ch_1_2_Differential = 2,

            [Description("Ch 0-2 Differential")]
            [AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_3_differential")]
            Ch_0_2_Differential = 3,
        }

        /// <summary>
        /// Unlike the other enums, all four members name the same HAL function and differ only in
        /// the second string, a per-trigger value constant. Choosing a trigger therefore changes an
        /// argument to one call rather than the function that is called.
        /// </summary>
        public enum Control_Synchronous_Input_Trigger_Select_Enum
        {
            [Description("Input Trigger 0 (EPCAnT0)")]
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT0_VALUE", 1, true, false)]
            Input_Trigger_0_EPCAnT0 = 0,

            [Description("Input Trigger 1 (EPCAnT1)")]
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT1_VALUE", 1)]
            Input_Trigger_1_EPCAnT1 = 1,

            [Description("Input Trigger 2 (EPCAnT2)")]
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT2_VALUE", 1)]
            Input_Trigger_2_EPCAnT2 = 2,

            [Description("Input Trigger 3 (EPCAnT3)")]
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT3_VALUE", 1)]
            Input_Trigger_3_EPCAnT3 = 3
        }

        /// <summary>
        /// Edge of the synchronous input trigger. Falling_Edge is 0 and is the field's default.
        /// </summary>
        public enum Control_Synchronous_Input_Trigger_Edge_Enum
        {
            [Description("Falling Edge")]
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_falling", "", -1, true, false)]
            Falling_Edge = 0,

            [Description("Rising Edge")]
            [AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_rising")]
            Rising_Edge = 1,
        }

        #region Local Peripheral Parameters
        /// <summary>
        /// Every property has a name constant like this one, and the setter passes it to
        /// RaisePropertyChanged. It must match the property name exactly, or listeners will not see
        /// the change.
        /// </summary>
        public const string Settings_Input_Clock_Divisor_CLKDIV_Name = "Settings_Input_Clock_Divisor_CLKDIV";
        /// <summary>
        /// Defaults to 0, which by the formula below divides the input clock by 1.
        /// </summary>
        private long _Settings_Input_Clock_Divisor_CLKDIV = 0;
        [Category("Properties|Settings")]
        [DisplayName("Input Clock Divisor (CLKDIV)")]
        [Description("EPCA module clock = InputFrequency / (CLKDIV + 1)")]
        [AppBuilderRange("SI32_EPCA_A_select_input_clock_divisor", 1, 0, 1023, 0, false), SortOrder(100)]
        virtual public long Settings_Input_Clock_Divisor_CLKDIV
        {
            get { return _Settings_Input_Clock_Divisor_CLKDIV; }
            // The setter stores any long value. The 0 to 1023 bound is stated only in the
            // attribute above, and setting an equal value raises no notification.
            set { if (_Settings_Input_Clock_Divisor_CLKDIV != value) { _Settings_Input_Clock_Divisor_CLKDIV = value; RaisePropertyChanged(Settings_Input_Clock_Divisor_CLKDIV_Name); } }
        }

        public const string Settings_Input_Clock_Name = "Settings_Input_Clock";
        /// <summary>
        /// Defaults to APB, the member with value 0.
        /// </summary>
        private Settings_Input_Clock_Enum _Settings_Input_Clock = Settings_Input_Clock_Enum.APB;
        [Category("Properties|Settings")]
        [DisplayName("Input Clock")]
        [SortOrder(100)]
        virtual public Settings_Input_Clock_Enum Settings_Input_Clock
        {
            get { return _Settings_Input_Clock; }
            set { if (_Settings_Input_Clock != value) { _Settings_Input_Clock = value; RaisePropertyChanged(Settings_Input_Clock_Name); } }
        }
 
        public const string Settings_High_Drive_Port_Bank_Output_Name = "Settings_High_Drive_Port_Bank_Output";
        /// <summary>
        /// Defaults to No_Differential (0), although the extended AppBuilderEnum arguments sit on
        /// Ch_3_5_Differential in this enum.
        /// </summary>
        private Settings_High_Drive_Port_Bank_Output_Enum _Settings_High_Drive_Port_Bank_Output = Settings_High_Drive_Port_Bank_Output_Enum.No_Differential;
        [Category("Properties|Settings")]
        [DisplayName("High Drive Port Bank Output")]
        [SortOrder(100)]
        virtual public Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output
        {
            get { return _Settings_High_Drive_Port_Bank_Output; }
            set { if (_Settings_High_Drive_Port_Bank_Output != value) { _Settings_High_Drive_Port_Bank_Output = value; RaisePropertyChanged(Settings_High_Drive_Port_Bank_Output_Name); } }
        }

        public const string Settings_Standard_Port_Bank_Output_Name = "Settings_Standard_Port_Bank_Output";
        /// <summary>
        /// Defaults to No_Differential (0), which is also the member carrying the extended
        /// AppBuilderEnum arguments here.
        /// </summary>
        private Settings_Standard_Port_Bank_Output_Enum _Settings_Standard_Port_Bank_Output = Settings_Standard_Port_Bank_Output_Enum.No_Differential;
        [Category("Properties|Settings")]
        [DisplayName("Standard Port Bank Output")]
        [SortOrder(100)]
        virtual public Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output
        {
            get { return _Settings_Standard_Port_Bank_Output; }
            set { if (_Settings_Standard_Port_Bank_Output != value) { _Settings_Standard_Port_Bank_Output = value; RaisePropertyChanged(Settings_Standard_Port_Bank_Output_Name); } }
        }

        public const string Control_Start_Counter_Timer_Name = "Control_Start_Counter_Timer";
        /// <summary>
        /// False by default, so a new model leaves the counter stopped.
        /// </summary>
        private bool _Control_Start_Counter_Timer = false;
        [Category("Properties|Control")]
        [DisplayName("Start Counter/Timer")]
        [AppBuilderBool("SI32_EPCA_A_start_counter_timer", -1, "SI32_EPCA_A_stop_counter_timer", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        virtual public bool Control_Start_Counter_Timer
        {
            get { return _Control_Start_Counter_Timer; }
            set { if (_Control_Start_Counter_Timer != value) { _Control_Start_Counter_Timer = value; RaisePropertyChanged(Control_Start_Counter_Timer_Name); } }
        }

        public const string Control_Counter_Overflow_Limit_DMA_Request_Name = "Control_Counter_Overflow_Limit_DMA_Request";
        private Boolean _Control_Counter_Overflow_Limit_DMA_Request = false;
        [Category("Properties|Control")]
        [DisplayName("Counter Overflow/Limit DMA Request")]
        [AppBuilderBool("SI32_EPCA_A_enable_counter_overflow_dma_request", -1, "SI32_EPCA_A_disable_counter_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        virtual public bool Control_Counter_Overflow_Limit_DMA_Request
        {
            get { return _Control_Counter_Overflow_Limit_DMA_Request; }
            set { if (_Control_Counter_Overflow_Limit_DMA_Request != value) { _Control_Counter_Overflow_Limit_DMA_Request = value; RaisePropertyChanged(Control_Counter_Overflow_Limit_DMA_Request_Name); } }
        }

        public const string Control_Counter_Overflow_Limit_Sync_Signal_Name = "Control_Counter_Overflow_Limit_Sync_Signal";
        private Boolean _Control_Counter_Overflow_Limit_Sync_Signal = false;
        [Category("Properties|Control")]
        [DisplayName("Counter Overflow/Limit Sync Signal")]
        [AppBuilderBool("SI32_EPCA_A_enable_counter_overflow_synchronization_signal", -1, "SI32_EPCA_A_disable_counter_overflow_synchronization_signal", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        virtual public bool Control_Counter_Overflow_Limit_Sync_Signal
        {
            get { return _Control_Counter_Overflow_Limit_Sync_Signal; }
            set { if (_Control_Counter_Overflow_Limit_Sync_Signal != value) { _Control_Counter_Overflow_Limit_Sync_Signal = value; RaisePropertyChanged(Control_Counter_Overflow_Limit_Sync_Signal_Name); } }
        }

        public const string Control_Upper_Limit_Name = "Control_Upper_Limit";
        /// <summary>
        /// Stored as a long because the declared range reaches 4294967295, which is 2^32 − 1 and
        /// too large for an int.
        /// </summary>
        private long _Control_Upper_Limit = 0;
        [Category("Properties|Control")]
        [DisplayName("Upper Limit")]
        [AppBuilderRange("SI32_EPCA_A_write_limit", 1, 0, 4294967295, 0, false)]
        [SortOrder(100)]
        virtual public long Control_Upper_Limit
        {
            get { return _Control_Upper_Limit; }
            set { if (_Control_Upper_Limit != value) { _Control_Upper_Limit = value; RaisePropertyChanged(Control_Upper_Limit_Name); } }
        }

        public const string Control_Y_Phase_Delay_Time_Name = "Control_Y_Phase_Delay_Time";
        private long _Control_Y_Phase_Delay_Time = 0;
        [Category("Properties|Control")]
        [DisplayName("Y Phase Delay Time")]
        [AppBuilderRange("SI32_EPCA_A_write_phase_y_delay_time", 1, 0, 255, 0, false)]
        [SortOrder(100)]
        virtual public long Control_Y_Phase_Delay_Time
        {
            get { return _Control_Y_Phase_Delay_Time; }
            set { if (_Control_Y_Phase_Delay_Time != value) { _Control_Y_Phase_Delay_Time = value; RaisePropertyChanged(Control_Y_Phase_Delay_Time_Name); } }
        }

        public const string Control_X_Phase_Delay_Time_Name = "Control_X_Phase_Delay_Time";
        private long _Control_X_Phase_Delay_Time = 0;
        [Category("Properties|Control")]
        [DisplayName("X Phase Delay Time")]
        [AppBuilderRange("SI32_EPCA_A_write_phase_x_delay_time", 1, 0, 255, 0, false)]
        [SortOrder(100)]
        virtual public long Control_X_Phase_Delay_Time
        {
            get { return _Control_X_Phase_Delay_Time; }
            set { if (_Control_X_Phase_Delay_Time != value) { _Control_X_Phase_Delay_Time = value; RaisePropertyChanged(Control_X_Phase_Delay_Time_Name); } }
        }

        public const string Control_Internal_Register_Update_Inhibit_Name = "Control_Internal_Register_Update_Inhibit";
        private Boolean _Control_Internal_Register_Update_Inhibit = false;
        [Category("Properties|Control")]
        [DisplayName("Internal Register Update Inhibit")]
        [AppBuilderBool("SI32_EPCA_A_disable_internal_register_update_on_overflow", -1, "SI32_EPCA_A_enable_internal_register_update_on_overflow", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        virtual public bool Control_Internal_Register_Update_Inhibit
        {
            get { return _Control_Internal_Register_Update_Inhibit; }
            set { if (_Control_Internal_Register_Update_Inhibit != value) { _Control_Internal_Register_Update_Inhibit = value; RaisePropertyChanged(Control_Internal_Register_Update_Inhibit_Name); } }
        }

        public const string Control_Idle_Bypass_Name = "Control_Idle_Bypass";
        private Boolean _Control_Idle_Bypass = false;
        [Category("Properties|Control")]
        [DisplayName("Idle Bypass")]
        [Description("Continue running when the core is idle")]
        [AppBuilderBool("SI32_EPCA_A_enable_idle_bypass", -1, "SI32_EPCA_A_disable_idle_bypass", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        virtual public bool Control_Idle_Bypass
        {
            get { return _Control_Idle_Bypass; }
            set { if (_Control_Idle_Bypass != value) { _Control_Idle_Bypass = value; RaisePropertyChanged(Control_Idle_Bypass_Name); } }
        }

        public const string Control_Debug_Mode_Name = "Control_Debug_Mode";
        private Boolean _Control_Debug_Mode = false;
        [Category("Properties|Control")]
        [DisplayName("Debug Mode")]
        [Description("Stall when the core is halted in debug")]
        [AppBuilderBool("SI32_EPCA_A_enable_stall_in_debug_mode", -1, "SI32_EPCA_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        virtual public bool Control_Debug_Mode
        {
            get { return _Control_Debug_Mode; }
            set { if (_Control_Debug_Mode != value) { _Control_Debug_Mode = value; RaisePropertyChanged(Control_Debug_Mode_Name); } }
        }

        public const string Control_Halt_Input_Name = "Control_Halt_Input";
        private Boolean _Control_Halt_Input = false;
        [Category("Properties|Control")]
        [DisplayName("Halt Input")]
        [Description("Stop output generation when the PB_HDKill signal asserts")]
        [AppBuilderBool("SI32_EPCA_A_enable_halt_input", -1, "SI32_EPCA_A_disable_halt_input", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        virtual public bool Control_Halt_Input
        {
            get { return _Control_Halt_Input; }
            set { if (_Control_Halt_Input != value) { _Control_Halt_Input = value; RaisePropertyChanged(Control_Halt_Input_Name); } }
        }

        public const string Control_Synchronous_Input_Trigger_Select_Name = "Control_Synchronous_Input_Trigger_Select";
        /// <summary>
        /// The default is trigger 0, the member whose attribute carries the extended arguments.
        /// </summary>
        private Control_Synchronous_Input_Trigger_Select_Enum _Control_Synchronous_Input_Trigger_Select = Control_Synchronous_Input_Trigger_Select_Enum.Input_Trigger_0_EPCAnT0;
        [Category("Properties|Control")]
        [DisplayName("Synchronous Input Trigger Select")]
        [SortOrder(100)]
        virtual public Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select
        {
            get { return _Control_Synchronous_Input_Trigger_Select; }
            set { if (_Control_Synchronous_Input_Trigger_Select != value) { _Control_Synchronous_Input_Trigger_Select = value; RaisePropertyChanged(Control_Synchronous_Input_Trigger_Select_Name); } }
        }

        public const string Control_Synchronous_Input_Trigger_Edge_Name = "Control_Synchronous_Input_Trigger_Edge";
        private Control_Synchronous_Input_Trigger_Edge_Enum _Control_Synchronous_Input_Trigger_Edge = Control_Synchronous_Input_Trigger_Edge_Enum.Falling_Edge;
        [Category("Properties|Control")]
        [DisplayName("Synchronous Input Trigger Edge")]
        [SortOrder(100)]
        virtual public Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge
        {
            get { return _Control_Synchronous_Input_Trigger_Edge; }
            set { if (_Control_Synchronous_Input_Trigger_Edge != value) { _Control_Synchronous_Input_Trigger_Edge = value; RaisePropertyChanged(Control_Synchronous_Input_Trigger_Edge_Name); } }
        }

        public const string Control_Synchronous_Input_Trigger_Name = "Control_Synchronous_Input_Trigger";
        private Boolean _Control_Synchronous_Input_Trigger = false;
        [Category("Properties|Control")]
        [DisplayName("Synchronous Input Trigger")]
        [AppBuilderBool("SI32_EPCA_A_enable_synchronous_input_trigger", -1, "SI32_EPCA_A_disable_synchronous_input_trigger", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        virtual public bool Control_Synchronous_Input_Trigger
        {
            get { return _Control_Synchronous_Input_Trigger; }
            set { if (_Control_Synchronous_Input_Trigger != value) { _Control_Synchronous_Input_Trigger = value; RaisePropertyChanged(Control_Synchronous_Input_Trigger_Name); } }
        }
        #endregion

        /// <summary>
        /// Calls the base class first so its state is recorded as well, then snapshots every field
        /// of this class. The values are read straight from the fields, so saving raises no change
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            // Save Base State
            base.SaveState();

            // Save EPCA_A state
            var state = new EPCA_A_v1_0_1_Base_SerializableObjectV1();

            state.Settings_Input_Clock_Divisor_CLKDIV = _Settings_Input_Clock_Divisor_CLKDIV;
            state.Settings_Input_Clock = _Settings_Input_Clock;
            state.Settings_High_Drive_Port_Bank_Output = _Settings_High_Drive_Port_Bank_Output;
            state.Settings_Standard_Port_Bank_Output = _Settings_Standard_Port_Bank_Output;

            state.Control_Start_Counter_Timer = _Control_Start_Counter_Timer;
            state.Control_Counter_Overflow_Limit_DMA_Request = _Control_Counter_Overflow_Limit_DMA_Request;
            state.Control_Counter_Overflow_Limit_Sync_Signal = _Control_Counter_Overflow_Limit_Sync_Signal;
            state.Control_Upper_Limit = _Control_Upper_Limit; 
            state.Control_Y_Phase_Delay_Time = _Control_Y_Phase_Delay_Time;
            state.Control_X_Phase_Delay_Time = _Control_X_Phase_Delay_Time;
            state.Control_Internal_Register_Update_Inhibit = _Control_Internal_Register_Update_Inhibit;
            state.Control_Idle_Bypass = _Control_Idle_Bypass;
            state.Control_Debug_Mode = _Control_Debug_Mode;
            state.Control_Halt_Input = _Control_Halt_Input;
            state.Control_Synchronous_Input_Trigger_Select = _Control_Synchronous_Input_Trigger_Select;
            state.Control_Synchronous_Input_Trigger_Edge = _Control_Synchronous_Input_Trigger_Edge;
            state.Control_Synchronous_Input_Trigger = _Control_Synchronous_Input_Trigger;

            // The key is this abstract class's full name, not the runtime type. That keeps it the
            // same for every derived peripheral, and LoadState must look it up with the same key.
            AddStateObject(typeof(EPCA_A_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base class first, then this class's values. It assigns through the public
        /// setters rather than the fields, so each value that differs from the current one raises a
        /// change notification.
        /// </summary>
        protected override void LoadState()
        {
            // Restore base class state
            base.LoadState();

            // Restore EPCA_A state
            var state = GetStateObject(typeof(EPCA_A_v1_0_1_Base).FullName) as EPCA_A_v1_0_1_Base_SerializableObjectV1;

            // With no matching state object the method returns early, and every property keeps its
            // current value, such as the defaults on a new instance.
            if (state == null)
                return;

            // Assignments follow the same order as in SaveState. A property added to the class
            // needs a matching line in both methods and a member on the state object, or its value
            // will not survive a save and load.
            Settings_Input_Clock_Divisor_CLKDIV = state.Settings_Input_Clock_Divisor_CLKDIV;
            Settings_Input_Clock = state.Settings_Input_Clock;
            Settings_High_Drive_Port_Bank_Output = state.Settings_High_Drive_Port_Bank_Output;
            Settings_Standard_Port_Bank_Output = state.Settings_Standard_Port_Bank_Output;

            Control_Start_Counter_Timer = state.Control_Start_Counter_Timer;
            Control_Counter_Overflow_Limit_DMA_Request = state.Control_Counter_Overflow_Limit_DMA_Request;
            Control_Counter_Overflow_Limit_Sync_Signal = state.Control_Counter_Overflow_Limit_Sync_Signal;
            Control_Upper_Limit = state.Control_Upper_Limit;
            Control_Y_Phase_Delay_Time = state.Control_Y_Phase_Delay_Time;
            Control_X_Phase_Delay_Time = state.Control_X_Phase_Delay_Time;
            Control_Internal_Register_Update_Inhibit = state.Control_Internal_Register_Update_Inhibit;
            Control_Idle_Bypass = state.Control_Idle_Bypass;
            Control_Debug_Mode = state.Control_Debug_Mode;
            Control_Halt_Input = state.Control_Halt_Input;
            Control_Synchronous_Input_Trigger_Select = state.Control_Synchronous_Input_Trigger_Select;
            Control_Synchronous_Input_Trigger_Edge = state.Control_Synchronous_Input_Trigger_Edge;
            Control_Synchronous_Input_Trigger = state.Control_Synchronous_Input_Trigger;
        }

	    /// <summary>
	    /// Runs for every derived peripheral and registers what code generation needs for this
	    /// module: the start and stop functions with priority -1, the EPCA type header and the
	    /// device header.
	    /// </summary>
	    public EPCA_A_v1_0_1_Base()
		{  
            // Module Functions
			AddFunctionPriority("SI32_EPCA_A_start_counter_timer", -1);
			AddFunctionPriority("SI32_EPCA_A_stop_counter_timer", -1);

            // Module Includes
			AddSystemIncludeName("SI32_EPCA_A_Type.h");

            // Device Includes
            AddSystemIncludeName("si32_device.h");

            // Module Sources
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCA_A_Type.c", AssociatedToolchain.All);

            // EPCA_A Revision
            Revision = "A";
		}
    }
}
