/*
 * Holds the design-time configuration of an EPCA peripheral model: five enumerations, seventeen
 * settings and control values, and how those values persist. Each value lives in a private field
 * behind a virtual property, and every setter raises a change notification only when the new value
 * differs from the stored one. Attributes on the properties and on the enum members carry
 * SI32_EPCA_A function names, along with the display name, category and sort order shown in the
 * property grid. SaveState copies the fields into one serializable object stored under this base
 * type's full name, and LoadState reads that object back through the properties. The constructor
 * registers function priorities, headers, a source file and the revision.
 */
using SiLabsComponents;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived models are ever built. RaisePropertyChanged, AddStateObject,
    /// GetStateObject, the SaveState and LoadState hooks and the registration helpers used below
    /// all come from its base classes.
    /// </summary>
    public abstract class EPCA_A_v1_1_0_Base : PeripheralBase
	{
		#region Enumerations

		/// <summary>
        /// Peripheral clock input selection
		/// </summary>
		public enum Settings_Input_Clock_Enum
		{
			/// <summary>
			/// Each member pairs a display text with an AppBuilderEnum naming its own select
			/// function. In this enum only APB has true as the last attribute argument. The numeric
			/// values 0 to 4 follow declaration order.
			/// </summary>
			[DescriptionAttribute("APB")]
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_apb", "", -1, true)]
			APB = 0,
			[DescriptionAttribute("Timer0 Overflow")]
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_timer0_overflow", "", -1, false)]
			Timer0_Overflow = 1,
			[DescriptionAttribute("ECI High-to-Low")]
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci_high_to_low", "", -1, false)]
			ECI_High_to_Low = 2,
			[DescriptionAttribute("External Oscillator")]
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_external_oscillator", "", -1, false)]
			External_Oscillator = 3,
			[DescriptionAttribute("ECI")]
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci", "", -1, false)]
			ECI = 4,
		}

		/// <summary>
		/// Members 0 to 3 map in order to the port_0 through port_3 differential functions, so
		/// Ch_4_5_Differential (value 2) names the port_2 function. Only Ch_3_5_Differential
		/// carries true as the last argument.
		/// </summary>
		public enum Settings_High_Drive_Port_Bank_Output_Enum
		{
			[DescriptionAttribute("No Differential")]
			[AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_0_differential", "", -1, false)]
			No_Differential = 0,
			[DescriptionAttribute("Ch 5 Differential")]
			[AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_1_differential", "", -1, false)]
			Ch_5_Differential = 1,
			[DescriptionAttribute("Ch 4-5 Differential")]
			[AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_2_differential", "", -1, false)]
			Ch_4_5_Differential = 2,
			[DescriptionAttribute("Ch 3-5 Differential ")]
			[AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_3_differential", "", -1, true)]
			Ch_3_5_Differential = 3,
		}

		/// <summary>
		/// Same layout as the high drive enum, but built on the standard drive functions. Here
		/// No_Differential is the member with true as the last argument.
		/// </summary>
		public enum Settings_Standard_Port_Bank_Output_Enum
		{
			[DescriptionAttribute("No Differential")]
			[AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_0_differential", "", -1, true)]
			No_Differential = 0,
			[DescriptionAttribute("Ch 2 Differential")]
			[AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_1_differential", "", -1, false)]
			Ch_2_Differential = 1,
			[DescriptionAttribute("Ch 1-2 Differential")]
			[AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_2_differential", "", -1, false)]
			Ch_1_2_Differential = 2,
			[DescriptionAttribute("Ch 0-2 Differential")]
			[AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_3_differential", "", -1, false)]
			Ch_0_2_Differential = 3,
		}

		/// <summary>
		/// Unlike the other enums, all four members name the same function. They differ only in the
		/// second string, a value constant name, and pass 1 instead of -1 as the third argument.
		/// Input_Trigger_0_EPCAnT0 carries true.
		/// </summary>
		public enum Control_Synchronous_Input_Trigger_Select_Enum
		{
			[DescriptionAttribute("Input Trigger 0 (EPCAnT0)")]
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT0_VALUE", 1, true)]
			Input_Trigger_0_EPCAnT0 = 0,
			[DescriptionAttribute("Input Trigger 1 (EPCAnT1)")]
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT1_VALUE", 1, false)]
			Input_Trigger_1_EPCAnT1 = 1,
			[DescriptionAttribute("Input Trigger 2 (EPCAnT2)")]
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT2_VALUE", 1, false)]
			Input_Trigger_2_EPCAnT2 = 2,
			[DescriptionAttribute("Input Trigger 3 (EPCAnT3)")]
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT3_VALUE", 1, false)]
			Input_Trigger_3_EPCAnT3 = 3,
		}

		/// <summary>
		/// Two members, each naming its own edge function. Falling_Edge is value 0 and carries
		/// true.
		/// </summary>
		public enum Control_Synchronous_Input_Trigger_Edge_Enum
		{
			[DescriptionAttribute("Falling Edge")]
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_falling", "", -1, true)]
			Falling_Edge = 0,
			[DescriptionAttribute("Rising Edge")]
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_rising", "", -1, false)]
			Rising_Edge = 1,
		}
		#endregion

		#region Property Names

		/// <summary>
        /// Name of the Settings_Input_Clock_Divisor_CLKDIV property
		/// </summary>
		public const string Settings_Input_Clock_Divisor_CLKDIV_Name = "Settings_Input_Clock_Divisor_CLKDIV";

		/// <summary>
        /// Name of the Settings_Input_Clock property
		/// </summary>
		public const string Settings_Input_Clock_Name = "Settings_Input_Clock";

		/// <summary>
        /// Name of the Settings_High_Drive_Port_Bank_Output property
		/// </summary>
		public const string Settings_High_Drive_Port_Bank_Output_Name = "Settings_High_Drive_Port_Bank_Output";

		/// <summary>
        /// Name of the Settings_Standard_Port_Bank_Output property
		/// </summary>
		public const string Settings_Standard_Port_Bank_Output_Name = "Settings_Standard_Port_Bank_Output";

		/// <summary>
        /// Name of the Control_Start_Counter_Timer property
		/// </summary>
		public const string Control_Start_Counter_Timer_Name = "Control_Start_Counter_Timer";

		/// <summary>
        /// Name of the Control_Counter_Overflow_Limit_DMA_Request property
		/// </summary>
		public const string Control_Counter_Overflow_Limit_DMA_Request_Name = "Control_Counter_Overflow_Limit_DMA_Request";

		/// <summary>
        /// Name of the Control_Counter_Overflow_Limit_Sync_Signal property
		/// </summary>
		public const string Control_Counter_Overflow_Limit_Sync_Signal_Name = "Control_Counter_Overflow_Limit_Sync_Signal";
        
		/// <summary>
        /// Name of the Control_Upper_Limit property
		/// </summary>
		public const string Control_Upper_Limit_Name = "Control_Upper_Limit";

		/// <summary>
        /// Name of the Control_Y_Phase_Delay_Time property
		/// </summary>
		public const string Control_Y_Phase_Delay_Time_Name = "Control_Y_Phase_Delay_Time";

		/// <summary>
        /// Name of the Control_X_Phase_Delay_Time property
		/// </summary>
		public const string Control_X_Phase_Delay_Time_Name = "Control_X_Phase_Delay_Time";

		/// <summary>
        /// Name of the Control_Internal_Register_Update_Inhibit property
		/// </summary>
		public const string Control_Internal_Register_Update_Inhibit_Name = "Control_Internal_Register_Update_Inhibit";

		/// <summary>
        /// Name of the Control_Idle_Bypass property
		/// </summary>
		public const string Control_Idle_Bypass_Name = "Control_Idle_Bypass";

		/// <summary>
        /// Name of the Control_Debug_Mode property
		/// </summary>
		public const string Control_Debug_Mode_Name = "Control_Debug_Mode";

		/// <summary>
        /// Name of the Control_Halt_Input property
		/// </summary>
		public const string Control_Halt_Input_Name = "Control_Halt_Input";

		/// <summary>
        /// Name of the Control_Synchronous_Input_Trigger_Select property
		/// </summary>
		public const string Control_Synchronous_Input_Trigger_Select_Name = "Control_Synchronous_Input_Trigger_Select";

		/// <summary>
        /// Name of the Control_Synchronous_Input_Trigger_Edge property
		/// </summary>
		public const string Control_Synchronous_Input_Trigger_Edge_Name = "Control_Synchronous_Input_Trigger_Edge";

		/// <summary>
        /// Name of the Control_Synchronous_Input_Trigger property
		/// </summary>
		public const string Control_Synchronous_Input_Trigger_Name = "Control_Synchronous_Input_Trigger";
		#endregion


		#region Private Members

		/// <summary>
		/// Backing fields start at the C# defaults: 0 for the longs, false for the bools, and enum
		/// value 0 for the enums. For the enums that value is APB, No_Differential for both port
		/// banks, Input_Trigger_0_EPCAnT0 and Falling_Edge. The properties read and write these
		/// fields, and SaveState reads them directly.
		/// </summary>
		private long _Settings_Input_Clock_Divisor_CLKDIV;
		private Settings_Input_Clock_Enum _Settings_Input_Clock;
		private Settings_High_Drive_Port_Bank_Output_Enum _Settings_High_Drive_Port_Bank_Output;
		private Settings_Standard_Port_Bank_Output_Enum _Settings_Standard_Port_Bank_Output;
		private bool _Control_Start_Counter_Timer;
		private bool _Control_Counter_Overflow_Limit_DMA_Request;
		private bool _Control_Counter_Overflow_Limit_Sync_Signal;
		/// <summary>
		/// A long holds the full 0 to 0xFFFFFFFF span given in the range attribute on
		/// Control_Upper_Limit. 0xFFFFFFFF is 4294967295, which is above int.MaxValue (2147483647).
		/// </summary>
		private long _Control_Upper_Limit;
		/// <summary>
		/// The Y and X delay fields carry 0 and 255 in their range attributes, but the setters
		/// themselves accept any long.
		/// </summary>
		private long _Control_Y_Phase_Delay_Time;
		private long _Control_X_Phase_Delay_Time;
		private bool _Control_Internal_Register_Update_Inhibit;
		private bool _Control_Idle_Bypass;
		private bool _Control_Debug_Mode;
		private bool _Control_Halt_Input;
		private Control_Synchronous_Input_Trigger_Select_Enum _Control_Synchronous_Input_Trigger_Select;
		private Control_Synchronous_Input_Trigger_Edge_Enum _Control_Synchronous_Input_Trigger_Edge;
		private bool _Control_Synchronous_Input_Trigger;
		#endregion

		#region Settings Properties
        /// <summary>
        /// EPCA module clock = InputFrequency / (CLKDIV + 1)
        /// </summary>
        [DisplayName("Input Clock Divisor (CLKDIV)")]
        [Category("Properties|Settings")]
        [AppBuilderRange("SI32_EPCA_A_select_input_clock_divisor", 1, 0, 1023, 0)]
        [SortOrder(100)]
        [Description("EPCA module clock = InputFrequency / (CLKDIV + 1)")]
        public virtual long Settings_Input_Clock_Divisor_CLKDIV
        {
            // Returns the stored field unchanged; nothing is computed on read.
            get
            {
                return _Settings_Input_Clock_Divisor_CLKDIV;
            }
            set
            {
                // Reassigning the current value stores nothing and raises no event, so only a real
                // change notifies listeners. The setter does no range check, so any long is kept.
                // Per the formula in the summary, CLKDIV 3 gives InputFrequency / 4, and CLKDIV 0
                // passes the input frequency through undivided.
                if (_Settings_Input_Clock_Divisor_CLKDIV != value)
                {
                    _Settings_Input_Clock_Divisor_CLKDIV = value;
                    // The event uses the name constant, so the constant's text must match the
                    // property name. Renaming the property without renaming the constant would
                    // notify under a name that no longer exists.
                    RaisePropertyChanged(Settings_Input_Clock_Divisor_CLKDIV_Name);
                }
            }
        }

        /// <summary>
        /// This property has no AppBuilder attribute of its own; the function names sit on the
        /// members of Settings_Input_Clock_Enum.
        /// </summary>
        [DisplayName("Input Clock")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Input_Clock_Enum Settings_Input_Clock
        {
            get
            {
                return _Settings_Input_Clock;
            }
            set
            {
                // Enum setters do not check for a defined member. A cast such as
                // (Settings_Input_Clock_Enum)7 is stored and notified like any other value.
                if (_Settings_Input_Clock != value)
                {
                    _Settings_Input_Clock = value;
                    RaisePropertyChanged(Settings_Input_Clock_Name);
                }
            }
        }

        /// <summary>
        /// Like the input clock, this property has no AppBuilder attribute; the port bank functions
        /// are named on the enum members.
        /// </summary>
        [DisplayName("High Drive Port Bank Output")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output
        {
            get
            {
                return _Settings_High_Drive_Port_Bank_Output;
            }
            set
            {
                // Same change check as the other setters, so repeated assignment of one value
                // raises the event only once.
                if (_Settings_High_Drive_Port_Bank_Output != value)
                {
                    _Settings_High_Drive_Port_Bank_Output = value;
                    RaisePropertyChanged(Settings_High_Drive_Port_Bank_Output_Name);
                }
            }
        }

        /// <summary>
        /// Mirrors the high drive property for the standard drive port bank, with its own enum and
        /// name constant.
        /// </summary>
        [DisplayName("Standard Port Bank Output")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output
        {
            get
            {
                return _Settings_Standard_Port_Bank_Output;
            }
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

		#region Control Properties

		/// <summary>
		/// The AppBuilderBool names a start function first and a stop function second. These are
		/// the two names the constructor registers with priority -1.
		/// </summary>
		[DisplayName("Start Counter/Timer")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_start_counter_timer", -1, "SI32_EPCA_A_stop_counter_timer", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Control_Start_Counter_Timer
		{
			get { return _Control_Start_Counter_Timer; }
			set
			{
				// Because of the inequality check, setting false on a fresh instance raises no
				// event, since the field already defaults to false.
				if (_Control_Start_Counter_Timer != value)
				{
					_Control_Start_Counter_Timer = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Start_Counter_Timer_Name);
				}
			}
		}

		/// <summary>
		/// Names the enable call first and the disable call second, as most of the flag properties
		/// here do.
		/// </summary>
		[DisplayName("Counter Overflow/Limit DMA Request")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_counter_overflow_dma_request", -1, "SI32_EPCA_A_disable_counter_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
		public virtual bool Control_Counter_Overflow_Limit_DMA_Request
		{
			get { return _Control_Counter_Overflow_Limit_DMA_Request; }
			set
			{
				if (_Control_Counter_Overflow_Limit_DMA_Request != value)
				{
					_Control_Counter_Overflow_Limit_DMA_Request = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Counter_Overflow_Limit_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Same enable then disable pairing as the DMA request flag, here for the overflow
		/// synchronization signal.
		/// </summary>
		[DisplayName("Counter Overflow/Limit Sync Signal")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_counter_overflow_synchronization_signal", -1, "SI32_EPCA_A_disable_counter_overflow_synchronization_signal", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
		public virtual bool Control_Counter_Overflow_Limit_Sync_Signal
		{
			get { return _Control_Counter_Overflow_Limit_Sync_Signal; }
			set
			{
				if (_Control_Counter_Overflow_Limit_Sync_Signal != value)
				{
					_Control_Counter_Overflow_Limit_Sync_Signal = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Counter_Overflow_Limit_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// The range attribute tops out at 0xFFFFFFFF. The setter itself does not clamp, so a
		/// negative long or one above that bound is still stored and notified.
		/// </summary>
		[DisplayName("Upper Limit")]
		[Category("Properties|Control")]
		[AppBuilderRange("SI32_EPCA_A_write_limit", 1, 0, 0xFFFFFFFF, 0)]
        [SortOrder(100)]
		public virtual long Control_Upper_Limit
		{
			get { return _Control_Upper_Limit; }
			set
			{
				if (_Control_Upper_Limit != value)
				{
					_Control_Upper_Limit = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Upper_Limit_Name);
				}
			}
		}

		/// <summary>
		/// The write_phase_y function is named on this property and write_phase_x on the next. Both
		/// carry 0 and 255 in their range attributes.
		/// </summary>
		[DisplayName("Y Phase Delay Time")]
		[Category("Properties|Control")]
		[AppBuilderRange("SI32_EPCA_A_write_phase_y_delay_time", 1, 0, 255, 0)]
        [SortOrder(100)]
		public virtual long Control_Y_Phase_Delay_Time
		{
			get { return _Control_Y_Phase_Delay_Time; }
			set
			{
				if (_Control_Y_Phase_Delay_Time != value)
				{
					_Control_Y_Phase_Delay_Time = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Y_Phase_Delay_Time_Name);
				}
			}
		}

		/// <summary>
		/// Independent of the Y delay; changing one raises only its own name constant.
		/// </summary>
		[DisplayName("X Phase Delay Time")]
		[Category("Properties|Control")]
		[AppBuilderRange("SI32_EPCA_A_write_phase_x_delay_time", 1, 0, 255, 0)]
        [SortOrder(100)]
		public virtual long Control_X_Phase_Delay_Time
		{
			get { return _Control_X_Phase_Delay_Time; }
			set
			{
				if (_Control_X_Phase_Delay_Time != value)
				{
					_Control_X_Phase_Delay_Time = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_X_Phase_Delay_Time_Name);
				}
			}
		}

		/// <summary>
		/// The pairing is reversed from the other flags: the disable call is named first and the
		/// enable call second. This matches true meaning the update is inhibited.
		/// </summary>
		[DisplayName("Internal Register Update Inhibit")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_disable_internal_register_update_on_overflow", -1, "SI32_EPCA_A_enable_internal_register_update_on_overflow", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
		public virtual bool Control_Internal_Register_Update_Inhibit
		{
			get { return _Control_Internal_Register_Update_Inhibit; }
			set
			{
				if (_Control_Internal_Register_Update_Inhibit != value)
				{
					_Control_Internal_Register_Update_Inhibit = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Internal_Register_Update_Inhibit_Name);
				}
			}
		}

		/// <summary>
        /// Continue running when the core is idle
		/// </summary>
		[Description("Continue running when the core is idle")]
		[DisplayName("Idle Bypass")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_idle_bypass", -1, "SI32_EPCA_A_disable_idle_bypass", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
		public virtual bool Control_Idle_Bypass
		{
			// Plain field read. The enable and disable idle bypass calls are named on the
			// attribute above.
			get { return _Control_Idle_Bypass; }
			set
			{
				if (_Control_Idle_Bypass != value)
				{
					_Control_Idle_Bypass = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Idle_Bypass_Name);
				}
			}
		}

		/// <summary>
        /// Stall when the core is halted in debug
		/// </summary>
		[Description("Stall when the core is halted in debug")]
		[DisplayName("Debug Mode")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_stall_in_debug_mode", -1, "SI32_EPCA_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
		public virtual bool Control_Debug_Mode
		{
			// Plain field read. True pairs with the enable stall in debug mode call.
			get { return _Control_Debug_Mode; }
			set
			{
				if (_Control_Debug_Mode != value)
				{
					_Control_Debug_Mode = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Debug_Mode_Name);
				}
			}
		}

		/// <summary>
        /// Stop output generation when the PB_HDKill signal asserts
		/// </summary>
		[Description("Stop output generation when the PB_HDKill signal asserts")]
		[DisplayName("Halt Input")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_halt_input", -1, "SI32_EPCA_A_disable_halt_input", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
		public virtual bool Control_Halt_Input
		{
			// Plain field read. True pairs with the enable halt input call.
			get { return _Control_Halt_Input; }
			set
			{
				if (_Control_Halt_Input != value)
				{
					_Control_Halt_Input = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Halt_Input_Name);
				}
			}
		}

		/// <summary>
		/// Neither this property nor the edge property has an AppBuilder attribute; their enums
		/// carry the function names. Nothing in this class links them to the
		/// Control_Synchronous_Input_Trigger flag.
		/// </summary>
		[DisplayName("Synchronous Input Trigger Select")]
		[Category("Properties|Control")]
        [SortOrder(100)]
		public virtual Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select
		{
			get { return _Control_Synchronous_Input_Trigger_Select; }
			set
			{
				if (_Control_Synchronous_Input_Trigger_Select != value)
				{
					_Control_Synchronous_Input_Trigger_Select = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Synchronous_Input_Trigger_Select_Name);
				}
			}
		}

		/// <summary>
		/// Holds the edge independently of the select value and of the trigger flag; each raises
		/// its own name constant.
		/// </summary>
		[DisplayName("Synchronous Input Trigger Edge")]
		[Category("Properties|Control")]
        [SortOrder(100)]
		public virtual Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge
		{
			get { return _Control_Synchronous_Input_Trigger_Edge; }
			set
			{
				if (_Control_Synchronous_Input_Trigger_Edge != value)
				{
					_Control_Synchronous_Input_Trigger_Edge = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Synchronous_Input_Trigger_Edge_Name);
				}
			}
		}

		/// <summary>
		/// The bool that names the enable and disable synchronous input trigger calls. The select
		/// and edge values are kept whether this is true or false.
		/// </summary>
		[DisplayName("Synchronous Input Trigger")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_synchronous_input_trigger", -1, "SI32_EPCA_A_disable_synchronous_input_trigger", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
		public virtual bool Control_Synchronous_Input_Trigger
		{
			get { return _Control_Synchronous_Input_Trigger; }
			set
			{
				if (_Control_Synchronous_Input_Trigger != value)
				{
					_Control_Synchronous_Input_Trigger = value;
					// Raise the property changed event with the name of the property
					RaisePropertyChanged(Control_Synchronous_Input_Trigger_Name);
				}
			}
		}
		#endregion

		#region Persistence

		/// <summary>
		/// Calls the base first, then packs all seventeen fields into one object. Fields are read
		/// directly, so a derived override of a getter does not affect what is saved. The key is
		/// typeof(EPCA_A_v1_1_0_Base).FullName rather than the runtime type, so every derived model
		/// stores under the same key, and LoadState must use that same key.
		/// </summary>
		protected override void SaveState ()
		{
			// Call the base implementation
			base.SaveState();

			// Create the serializable object
			EPCA_A_v1_1_0_Base_SerializableObjectV1 so = new EPCA_A_v1_1_0_Base_SerializableObjectV1();
			
			// Assign the serializable object members
			so.Settings_Input_Clock_Divisor_CLKDIV = _Settings_Input_Clock_Divisor_CLKDIV;
			// Each line copies a field into the member of the same name. A new setting needs a
			// field, a property, a line here, a line in LoadState and a matching member on the
			// serializable object, or it will not round-trip.
			so.Settings_Input_Clock = _Settings_Input_Clock;
			so.Settings_High_Drive_Port_Bank_Output = _Settings_High_Drive_Port_Bank_Output;
			so.Settings_Standard_Port_Bank_Output = _Settings_Standard_Port_Bank_Output;
			so.Control_Start_Counter_Timer = _Control_Start_Counter_Timer;
			so.Control_Counter_Overflow_Limit_DMA_Request = _Control_Counter_Overflow_Limit_DMA_Request;
			so.Control_Counter_Overflow_Limit_Sync_Signal = _Control_Counter_Overflow_Limit_Sync_Signal;
			// The long upper limit is copied as is, so the full 0 to 0xFFFFFFFF span survives the
			// save.
			so.Control_Upper_Limit = _Control_Upper_Limit;
			so.Control_Y_Phase_Delay_Time = _Control_Y_Phase_Delay_Time;
			so.Control_X_Phase_Delay_Time = _Control_X_Phase_Delay_Time;
			so.Control_Internal_Register_Update_Inhibit = _Control_Internal_Register_Update_Inhibit;
			so.Control_Idle_Bypass = _Control_Idle_Bypass;
			so.Control_Debug_Mode = _Control_Debug_Mode;
			so.Control_Halt_Input = _Control_Halt_Input;
			so.Control_Synchronous_Input_Trigger_Select = _Control_Synchronous_Input_Trigger_Select;
			so.Control_Synchronous_Input_Trigger_Edge = _Control_Synchronous_Input_Trigger_Edge;
			// Last of the seventeen copies. AddStateObject below runs only after every member is
			// set.
			so.Control_Synchronous_Input_Trigger = _Control_Synchronous_Input_Trigger;

			// Add the serializable object to the peripheral state
			AddStateObject(typeof(EPCA_A_v1_1_0_Base).FullName, so);
		}

		/// <summary>
		/// Calls the base first, then looks up the object under the same type-name key SaveState
		/// used. The as-cast yields null when nothing was stored under that key or the stored
		/// object has another type. In that case it returns early, and every value keeps what it
		/// already had, such as the field defaults.
		/// </summary>
		protected override void LoadState()
		{
			// Call the base implementation
			base.LoadState();
			
			// Get the serialized object version
			EPCA_A_v1_1_0_Base_SerializableObjectV1 so = 
				GetStateObject(typeof(EPCA_A_v1_1_0_Base).FullName) as EPCA_A_v1_1_0_Base_SerializableObjectV1;
			
			// Do nothing if object is null
			if (so == null)
				return;
				
			// Set the peripheral members using the serialized object members
			Settings_Input_Clock_Divisor_CLKDIV = so.Settings_Input_Clock_Divisor_CLKDIV;
			// Values are assigned through the properties rather than the fields. Each one that
			// differs from the current value therefore raises its change event and runs any
			// derived setter override. Values equal to the current ones raise nothing.
			Settings_Input_Clock = so.Settings_Input_Clock;
			Settings_High_Drive_Port_Bank_Output = so.Settings_High_Drive_Port_Bank_Output;
			Settings_Standard_Port_Bank_Output = so.Settings_Standard_Port_Bank_Output;
			Control_Start_Counter_Timer = so.Control_Start_Counter_Timer;
			Control_Counter_Overflow_Limit_DMA_Request = so.Control_Counter_Overflow_Limit_DMA_Request;
			Control_Counter_Overflow_Limit_Sync_Signal = so.Control_Counter_Overflow_Limit_Sync_Signal;
			// A saved limit of 4294967295 is assigned back as a long without narrowing.
			Control_Upper_Limit = so.Control_Upper_Limit;
			Control_Y_Phase_Delay_Time = so.Control_Y_Phase_Delay_Time;
			Control_X_Phase_Delay_Time = so.Control_X_Phase_Delay_Time;
			Control_Internal_Register_Update_Inhibit = so.Control_Internal_Register_Update_Inhibit;
			Control_Idle_Bypass = so.Control_Idle_Bypass;
			Control_Debug_Mode = so.Control_Debug_Mode;
			Control_Halt_Input = so.Control_Halt_Input;
			// Select, edge and the trigger flag are restored in that order. The order matters only
			// for the order in which change events fire.
			Control_Synchronous_Input_Trigger_Select = so.Control_Synchronous_Input_Trigger_Select;
			Control_Synchronous_Input_Trigger_Edge = so.Control_Synchronous_Input_Trigger_Edge;
			// Last restore. After it, every property matches the loaded object, apart from any
			// change made by a derived setter override.
			Control_Synchronous_Input_Trigger = so.Control_Synchronous_Input_Trigger;
		}

		#endregion

		/// <summary>
		/// The constructor registers build information only. It sets none of the seventeen values,
		/// so they start at their field defaults until LoadState or a setter changes them.
		/// </summary>
		public EPCA_A_v1_1_0_Base()
		{
            ///////////////////////////////////////
            // Set peripheral properties
            ///////////////////////////////////////
            this.AddFunctionPriority("SI32_EPCA_A_start_counter_timer", -1);
            // Both the start and stop names get priority -1, the same number the AppBuilderBool on
            // Control_Start_Counter_Timer passes for each of them.
            this.AddFunctionPriority("SI32_EPCA_A_stop_counter_timer", -1);
            // Registers two system headers by file name.
            this.AddSystemIncludeName("SI32_EPCA_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The doubled backslashes in this verbatim-free string leave two literal backslashes
            // between each path segment. The source file is for all toolchains.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCA_A_Type.c", AssociatedToolchain.All);
			// Revision is set as a plain string after the includes and the source file are
			// registered.
			this.Revision = "A";
		}
	}
}
