/*
 * Describes the configurable state of an EPCA_A peripheral: an abstract peripheral class exposes
 * settings and control options as notifying properties, and a data-contract class holds a snapshot
 * of them. Each property pairs a backing field with a name constant, and attributes tie values to
 * SI32_EPCA_A function names and supply display names, categories and ranges. SaveState copies the
 * backing fields into one snapshot object stored under the class's full type name. LoadState
 * fetches that object and writes it back through the public setters, so overrides and change
 * notifications run. The constructor registers function priorities, include files and a HAL source
 * file for the generated project.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Snapshot of every EPCA_A_v1_1_2_Base option, with one member per property of the same name
	/// and type; SaveState fills it and LoadState reads it back, so a new option has to be added
	/// here and in both methods.
	/// </summary>
	[DataContract]
	public class EPCA_A_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The empty setter lets a deserializer assign this member without effect, so Name always
		/// reports the base class's short type name, never a stored value.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return typeof(EPCA_A_v1_1_2_Base).Name; }
			set { }
		}

		/// <summary>
		/// Fixed at 1 in the same way as Name; an incoming value is discarded by the empty setter.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Kept as long to match the peripheral property it mirrors.
		/// </summary>
		[DataMember]
		public long Settings_Input_Clock_Divisor_CLKDIV { get; set; }

		[DataMember]
		public EPCA_A_v1_1_2_Base.Settings_Input_Clock_Enum Settings_Input_Clock { get; set; }

		[DataMember]
		public EPCA_A_v1_1_2_Base.Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output { get; set; }

		[DataMember]
		public EPCA_A_v1_1_2_Base.Settings_Standard_Port_Bank_Output_Enum Settings_Standard_Port_Bank_Output { get; set; }

		[DataMember]
		public bool Control_Start_Counter_Timer { get; set; }

		[DataMember]
		public bool Control_Counter_Overflow_Limit_DMA_Request { get; set; }

		[DataMember]
		public bool Control_Counter_Overflow_Limit_Sync_Signal { get; set; }

		[DataMember]
		public long Control_Upper_Limit { get; set; }

		[DataMember]
		public long Control_Y_Phase_Delay_Time { get; set; }

		[DataMember]
		public long Control_X_Phase_Delay_Time { get; set; }

		[DataMember]
		public bool Control_Internal_Register_Update_Inhibit { get; set; }

		[DataMember]
		public bool Control_Debug_Mode { get; set; }

		[DataMember]
		public bool Control_Halt_Input { get; set; }

		[DataMember]
		public EPCA_A_v1_1_2_Base.Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select { get; set; }

		[DataMember]
		public EPCA_A_v1_1_2_Base.Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge { get; set; }

		[DataMember]
		public bool Control_Synchronous_Input_Trigger { get; set; }
	}
}
namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Abstract base for an EPCA_A peripheral model; device-specific subclasses derive from it and
	/// can override any property because each one is virtual.
	/// </summary>
	public abstract class EPCA_A_v1_1_2_Base : PeripheralBase
	{
		/// <summary>
		/// Passed to RaisePropertyChanged so the notified name matches the property; each property
		/// below follows the same const-plus-backing-field layout.
		/// </summary>
		public const string Settings_Input_Clock_Divisor_CLKDIV_Name = "Settings_Input_Clock_Divisor_CLKDIV";
		long _Settings_Input_Clock_Divisor_CLKDIV;
		/// <summary>
		/// The description gives the module clock as InputFrequency / (CLKDIV + 1); for example, a
		/// 20 MHz input with CLKDIV 3 gives 20 / 4 = 5 MHz, and CLKDIV 0 passes the input frequency
		/// through unchanged.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderRange("SI32_EPCA_A_select_input_clock_divisor", 1, 0, 1023, 0, false)]
		[DisplayName("Input Clock Divisor (CLKDIV)")]
		[Description("EPCA module clock = InputFrequency / (CLKDIV + 1)")]
		[Category("Properties|Settings")]
		public virtual long Settings_Input_Clock_Divisor_CLKDIV
		{
			get
			{
				return _Settings_Input_Clock_Divisor_CLKDIV;
			}
			set
			{
				// Skips the assignment and notification when the value is unchanged, so assigning
				// the same value again, as LoadState can, raises no property-changed event; every
				// setter in this class uses this check.
				if (_Settings_Input_Clock_Divisor_CLKDIV != value)
				{
					_Settings_Input_Clock_Divisor_CLKDIV = value;
					RaisePropertyChanged(Settings_Input_Clock_Divisor_CLKDIV_Name);
				}
			}
		}

		public const string Settings_Input_Clock_Name = "Settings_Input_Clock";
		/// <summary>
		/// An unset enum field holds the member whose value is 0, here APB.
		/// </summary>
		Settings_Input_Clock_Enum _Settings_Input_Clock;
		[SortOrder(100)]
		[DisplayName("Input Clock")]
		[Category("Properties|Settings")]
		public virtual Settings_Input_Clock_Enum Settings_Input_Clock
		{
			get
			{
				return _Settings_Input_Clock;
			}
			set
			{
				if (_Settings_Input_Clock != value)
				{
					_Settings_Input_Clock = value;
					RaisePropertyChanged(Settings_Input_Clock_Name);
				}
			}
		}
		/// <summary>
		/// Each member names the SI32_EPCA_A function that selects that clock source; the
		/// Description text is the label shown to the user.
		/// </summary>
		public enum Settings_Input_Clock_Enum
		{
			/// <summary>
			/// Of the five members, only this one has the fourth AppBuilderEnum argument set to
			/// true.
			/// </summary>
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_apb", "", -1, true, false)]
			[Description("APB")]
			APB = 0,
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_timer0_overflow", "", -1, false, false)]
			[Description("Timer0 Overflow")]
			Timer0_Overflow = 1,
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci_high_to_low", "", -1, false, false)]
			[Description("ECI High-to-Low")]
			ECI_High_to_Low = 2,
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_external_oscillator", "", -1, false, false)]
			[Description("External Oscillator")]
			External_Oscillator = 3,
			[AppBuilderEnum("SI32_EPCA_A_select_input_clock_eci", "", -1, false, false)]
			[Description("ECI")]
			ECI = 4,
		}


		public const string Settings_High_Drive_Port_Bank_Output_Name = "Settings_High_Drive_Port_Bank_Output";
		/// <summary>
		/// Until a value is assigned or loaded, this field holds the 0 member, No_Differential,
		/// while the member whose fourth AppBuilderEnum argument is true is Ch_3_5_Differential.
		/// </summary>
		Settings_High_Drive_Port_Bank_Output_Enum _Settings_High_Drive_Port_Bank_Output;
		[SortOrder(100)]
		[DisplayName("High Drive Port Bank Output")]
		[Category("Properties|Settings")]
		public virtual Settings_High_Drive_Port_Bank_Output_Enum Settings_High_Drive_Port_Bank_Output
		{
			get
			{
				return _Settings_High_Drive_Port_Bank_Output;
			}
			set
			{
				if (_Settings_High_Drive_Port_Bank_Output != value)
				{
					_Settings_High_Drive_Port_Bank_Output = value;
					RaisePropertyChanged(Settings_High_Drive_Port_Bank_Output_Name);
				}
			}
		}
		/// <summary>
		/// The members widen the differential range from none, to channel 5, to channels 4 to 5, to
		/// channels 3 to 5; the standard bank below does the same for channels 2 down to 0.
		/// </summary>
		public enum Settings_High_Drive_Port_Bank_Output_Enum
		{
			[AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_0_differential", "", -1, false, false)]
			[Description("No Differential")]
			No_Differential = 0,
			[AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_1_differential", "", -1, false, false)]
			[Description("Ch 5 Differential")]
			Ch_5_Differential = 1,
			[AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_2_differential", "", -1, false, false)]
			[Description("Ch 4-5 Differential")]
			Ch_4_5_Differential = 2,
			[AppBuilderEnum("SI32_EPCA_A_select_high_drive_port_3_differential", "", -1, true, false)]
			[Description("Ch 3-5 Differential ")]
			Ch_3_5_Differential = 3,
		}


		public const string Settings_Standard_Port_Bank_Output_Name = "Settings_Standard_Port_Bank_Output";
		/// <summary>
		/// Starts at No_Differential (0), which here is also the member whose fourth AppBuilderEnum
		/// argument is true.
		/// </summary>
		Settings_Standard_Port_Bank_Output_Enum _Settings_Standard_Port_Bank_Output;
		[SortOrder(100)]
		[DisplayName("Standard Port Bank Output")]
		[Category("Properties|Settings")]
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
		public enum Settings_Standard_Port_Bank_Output_Enum
		{
			[AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_0_differential", "", -1, true, false)]
			[Description("No Differential")]
			No_Differential = 0,
			[AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_1_differential", "", -1, false, false)]
			[Description("Ch 2 Differential")]
			Ch_2_Differential = 1,
			[AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_2_differential", "", -1, false, false)]
			[Description("Ch 1-2 Differential")]
			Ch_1_2_Differential = 2,
			[AppBuilderEnum("SI32_EPCA_A_select_standard_drive_port_3_differential", "", -1, false, false)]
			[Description("Ch 0-2 Differential")]
			Ch_0_2_Differential = 3,
		}


		public const string Control_Start_Counter_Timer_Name = "Control_Start_Counter_Timer";
		bool _Control_Start_Counter_Timer;
		/// <summary>
		/// AppBuilderBool names one function for true (start) and one for false (stop); the
		/// constructor gives both of these names a priority entry.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Start Counter/Timer")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_start_counter_timer", -1, "SI32_EPCA_A_stop_counter_timer", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Start_Counter_Timer
		{
			get
			{
				return _Control_Start_Counter_Timer;
			}
			set
			{
				if (_Control_Start_Counter_Timer != value)
				{
					_Control_Start_Counter_Timer = value;
					RaisePropertyChanged(Control_Start_Counter_Timer_Name);
				}
			}
		}

		public const string Control_Counter_Overflow_Limit_DMA_Request_Name = "Control_Counter_Overflow_Limit_DMA_Request";
		bool _Control_Counter_Overflow_Limit_DMA_Request;
		/// <summary>
		/// True maps to the enable function for the overflow DMA request and false to the disable
		/// function.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Counter Overflow/Limit DMA Request")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_counter_overflow_dma_request", -1, "SI32_EPCA_A_disable_counter_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Counter_Overflow_Limit_DMA_Request
		{
			get
			{
				return _Control_Counter_Overflow_Limit_DMA_Request;
			}
			set
			{
				if (_Control_Counter_Overflow_Limit_DMA_Request != value)
				{
					_Control_Counter_Overflow_Limit_DMA_Request = value;
					RaisePropertyChanged(Control_Counter_Overflow_Limit_DMA_Request_Name);
				}
			}
		}

		public const string Control_Counter_Overflow_Limit_Sync_Signal_Name = "Control_Counter_Overflow_Limit_Sync_Signal";
		bool _Control_Counter_Overflow_Limit_Sync_Signal;
		[SortOrder(100)]
		[DisplayName("Counter Overflow/Limit Sync Signal")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_counter_overflow_synchronization_signal", -1, "SI32_EPCA_A_disable_counter_overflow_synchronization_signal", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Counter_Overflow_Limit_Sync_Signal
		{
			get
			{
				return _Control_Counter_Overflow_Limit_Sync_Signal;
			}
			set
			{
				if (_Control_Counter_Overflow_Limit_Sync_Signal != value)
				{
					_Control_Counter_Overflow_Limit_Sync_Signal = value;
					RaisePropertyChanged(Control_Counter_Overflow_Limit_Sync_Signal_Name);
				}
			}
		}

		public const string Control_Upper_Limit_Name = "Control_Upper_Limit";
		long _Control_Upper_Limit;
		/// <summary>
		/// The range attribute lists 4294967295, which is 2^32 − 1 and larger than int can hold, so
		/// this property and its snapshot member are long.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderRange("SI32_EPCA_A_write_limit", 1, 0, 4294967295, 0, false)]
		[DisplayName("Upper Limit")]
		[Category("Properties|Control")]
		public virtual long Control_Upper_Limit
		{
			get
			{
				return _Control_Upper_Limit;
			}
			set
			{
				if (_Control_Upper_Limit != value)
				{
					_Control_Upper_Limit = value;
					RaisePropertyChanged(Control_Upper_Limit_Name);
				}
			}
		}

		public const string Control_Y_Phase_Delay_Time_Name = "Control_Y_Phase_Delay_Time";
		long _Control_Y_Phase_Delay_Time;
		/// <summary>
		/// The range attribute lists 0 and 255 for this delay; the X phase delay below carries the
		/// same pair.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderRange("SI32_EPCA_A_write_phase_y_delay_time", 1, 0, 255, 0, false)]
		[DisplayName("Y Phase Delay Time")]
		[Category("Properties|Control")]
		public virtual long Control_Y_Phase_Delay_Time
		{
			get
			{
				return _Control_Y_Phase_Delay_Time;
			}
			set
			{
				if (_Control_Y_Phase_Delay_Time != value)
				{
					_Control_Y_Phase_Delay_Time = value;
					RaisePropertyChanged(Control_Y_Phase_Delay_Time_Name);
				}
			}
		}

		public const string Control_X_Phase_Delay_Time_Name = "Control_X_Phase_Delay_Time";
		long _Control_X_Phase_Delay_Time;
		[SortOrder(100)]
		[AppBuilderRange("SI32_EPCA_A_write_phase_x_delay_time", 1, 0, 255, 0, false)]
		[DisplayName("X Phase Delay Time")]
		[Category("Properties|Control")]
		public virtual long Control_X_Phase_Delay_Time
		{
			get
			{
				return _Control_X_Phase_Delay_Time;
			}
			set
			{
				if (_Control_X_Phase_Delay_Time != value)
				{
					_Control_X_Phase_Delay_Time = value;
					RaisePropertyChanged(Control_X_Phase_Delay_Time_Name);
				}
			}
		}

		public const string Control_Internal_Register_Update_Inhibit_Name = "Control_Internal_Register_Update_Inhibit";
		bool _Control_Internal_Register_Update_Inhibit;
		/// <summary>
		/// The mapping is inverted compared with the other flags: true names the disable-update
		/// function and false the enable-update function, because the property expresses an
		/// inhibit.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Internal Register Update Inhibit")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_disable_internal_register_update_on_overflow", -1, "SI32_EPCA_A_enable_internal_register_update_on_overflow", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Internal_Register_Update_Inhibit
		{
			get
			{
				return _Control_Internal_Register_Update_Inhibit;
			}
			set
			{
				if (_Control_Internal_Register_Update_Inhibit != value)
				{
					_Control_Internal_Register_Update_Inhibit = value;
					RaisePropertyChanged(Control_Internal_Register_Update_Inhibit_Name);
				}
			}
		}

		public const string Control_Debug_Mode_Name = "Control_Debug_Mode";
		bool _Control_Debug_Mode;
		/// <summary>
		/// True maps to the function that enables stalling while the core is halted in debug, and
		/// false to the one that disables it.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Debug Mode")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_stall_in_debug_mode", -1, "SI32_EPCA_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[Description("Stall when the core is halted in debug")]
		public virtual bool Control_Debug_Mode
		{
			get
			{
				return _Control_Debug_Mode;
			}
			set
			{
				if (_Control_Debug_Mode != value)
				{
					_Control_Debug_Mode = value;
					RaisePropertyChanged(Control_Debug_Mode_Name);
				}
			}
		}

		public const string Control_Halt_Input_Name = "Control_Halt_Input";
		bool _Control_Halt_Input;
		/// <summary>
		/// True enables the halt input, which per the description stops output generation when
		/// PB_HDKill asserts.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Halt Input")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_halt_input", -1, "SI32_EPCA_A_disable_halt_input", -1, false, TrueParamName = "", FalseParamName = "")]
		[Description("Stop output generation when the PB_HDKill signal asserts")]
		public virtual bool Control_Halt_Input
		{
			get
			{
				return _Control_Halt_Input;
			}
			set
			{
				if (_Control_Halt_Input != value)
				{
					_Control_Halt_Input = value;
					RaisePropertyChanged(Control_Halt_Input_Name);
				}
			}
		}

		public const string Control_Synchronous_Input_Trigger_Select_Name = "Control_Synchronous_Input_Trigger_Select";
		Control_Synchronous_Input_Trigger_Select_Enum _Control_Synchronous_Input_Trigger_Select;
		[SortOrder(100)]
		[DisplayName("Synchronous Input Trigger Select")]
		[Category("Properties|Control")]
		public virtual Control_Synchronous_Input_Trigger_Select_Enum Control_Synchronous_Input_Trigger_Select
		{
			get
			{
				return _Control_Synchronous_Input_Trigger_Select;
			}
			set
			{
				if (_Control_Synchronous_Input_Trigger_Select != value)
				{
					_Control_Synchronous_Input_Trigger_Select = value;
					RaisePropertyChanged(Control_Synchronous_Input_Trigger_Select_Name);
				}
			}
		}
		public enum Control_Synchronous_Input_Trigger_Select_Enum
		{
			/// <summary>
			/// Unlike the other enums, all four members name the same function and differ only in
			/// the constant passed with it, EPCANT0 to EPCANT3.
			/// </summary>
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT0_VALUE", 1, true, false)]
			[Description("Input Trigger 0 (EPCAnT0)")]
			Input_Trigger_0_EPCAnT0 = 0,
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT1_VALUE", 1, false, false)]
			[Description("Input Trigger 1 (EPCAnT1)")]
			Input_Trigger_1_EPCAnT1 = 1,
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT2_VALUE", 1, false, false)]
			[Description("Input Trigger 2 (EPCAnT2)")]
			Input_Trigger_2_EPCAnT2 = 2,
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger", "SI32_EPCA_A_CONTROL_STSEL_EPCANT3_VALUE", 1, false, false)]
			[Description("Input Trigger 3 (EPCAnT3)")]
			Input_Trigger_3_EPCAnT3 = 3,
		}


		public const string Control_Synchronous_Input_Trigger_Edge_Name = "Control_Synchronous_Input_Trigger_Edge";
		Control_Synchronous_Input_Trigger_Edge_Enum _Control_Synchronous_Input_Trigger_Edge;
		[SortOrder(100)]
		[DisplayName("Synchronous Input Trigger Edge")]
		[Category("Properties|Control")]
		public virtual Control_Synchronous_Input_Trigger_Edge_Enum Control_Synchronous_Input_Trigger_Edge
		{
			get
			{
				return _Control_Synchronous_Input_Trigger_Edge;
			}
			set
			{
				if (_Control_Synchronous_Input_Trigger_Edge != value)
				{
					_Control_Synchronous_Input_Trigger_Edge = value;
					RaisePropertyChanged(Control_Synchronous_Input_Trigger_Edge_Name);
				}
			}
		}
		/// <summary>
		/// Falling_Edge is value 0, so it is also what an unset field holds.
		/// </summary>
		public enum Control_Synchronous_Input_Trigger_Edge_Enum
		{
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_falling", "", -1, true, false)]
			[Description("Falling Edge")]
			Falling_Edge = 0,
			[AppBuilderEnum("SI32_EPCA_A_select_synchronous_input_trigger_edge_rising", "", -1, false, false)]
			[Description("Rising Edge")]
			Rising_Edge = 1,
		}


		public const string Control_Synchronous_Input_Trigger_Name = "Control_Synchronous_Input_Trigger";
		bool _Control_Synchronous_Input_Trigger;
		/// <summary>
		/// Whether the trigger is used is set here; the source and edge are chosen by the two enum
		/// properties above.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Synchronous Input Trigger")]
		[Category("Properties|Control")]
		[AppBuilderBool("SI32_EPCA_A_enable_synchronous_input_trigger", -1, "SI32_EPCA_A_disable_synchronous_input_trigger", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Synchronous_Input_Trigger
		{
			get
			{
				return _Control_Synchronous_Input_Trigger;
			}
			set
			{
				if (_Control_Synchronous_Input_Trigger != value)
				{
					_Control_Synchronous_Input_Trigger = value;
					RaisePropertyChanged(Control_Synchronous_Input_Trigger_Name);
				}
			}
		}
		/// <summary>
		/// Builds a fresh snapshot from the backing fields, not the virtual getters, so a subclass
		/// override of a getter does not change what is saved; the base state is saved first.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var soV1 = new EPCA_A_v1_1_2_Base_SerializableObjectV1();
			soV1.Settings_Input_Clock_Divisor_CLKDIV = _Settings_Input_Clock_Divisor_CLKDIV;
			soV1.Settings_Input_Clock = _Settings_Input_Clock;
			soV1.Settings_High_Drive_Port_Bank_Output = _Settings_High_Drive_Port_Bank_Output;
			soV1.Settings_Standard_Port_Bank_Output = _Settings_Standard_Port_Bank_Output;
			soV1.Control_Start_Counter_Timer = _Control_Start_Counter_Timer;
			soV1.Control_Counter_Overflow_Limit_DMA_Request = _Control_Counter_Overflow_Limit_DMA_Request;
			soV1.Control_Counter_Overflow_Limit_Sync_Signal = _Control_Counter_Overflow_Limit_Sync_Signal;
			soV1.Control_Upper_Limit = _Control_Upper_Limit;
			soV1.Control_Y_Phase_Delay_Time = _Control_Y_Phase_Delay_Time;
			soV1.Control_X_Phase_Delay_Time = _Control_X_Phase_Delay_Time;
			soV1.Control_Internal_Register_Update_Inhibit = _Control_Internal_Register_Update_Inhibit;
			soV1.Control_Debug_Mode = _Control_Debug_Mode;
			soV1.Control_Halt_Input = _Control_Halt_Input;
			soV1.Control_Synchronous_Input_Trigger_Select = _Control_Synchronous_Input_Trigger_Select;
			soV1.Control_Synchronous_Input_Trigger_Edge = _Control_Synchronous_Input_Trigger_Edge;
			soV1.Control_Synchronous_Input_Trigger = _Control_Synchronous_Input_Trigger;
			// The key is the full type name of the base class, which LoadState uses for lookup, so
			// subclasses share one key.
			AddStateObject(typeof(EPCA_A_v1_1_2_Base).FullName, soV1);
		}

		/// <summary>
		/// Restores base state first, then this class's options; if nothing was stored, the current
		/// values stay as they are.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// A missing entry or an object of another type both give null through the as-cast, and
			// the method then returns without touching any property.
			var soV1 = GetStateObject(typeof(EPCA_A_v1_1_2_Base).FullName) as EPCA_A_v1_1_2_Base_SerializableObjectV1;
			if(soV1 == null)
			{
				return;
			}
			// Values go through the public setters, so overrides run and a change notification
			// fires for each value that differs from the current one; properties are restored in
			// the same order SaveState wrote them.
			Settings_Input_Clock_Divisor_CLKDIV = soV1.Settings_Input_Clock_Divisor_CLKDIV;
			Settings_Input_Clock = soV1.Settings_Input_Clock;
			Settings_High_Drive_Port_Bank_Output = soV1.Settings_High_Drive_Port_Bank_Output;
			Settings_Standard_Port_Bank_Output = soV1.Settings_Standard_Port_Bank_Output;
			Control_Start_Counter_Timer = soV1.Control_Start_Counter_Timer;
			Control_Counter_Overflow_Limit_DMA_Request = soV1.Control_Counter_Overflow_Limit_DMA_Request;
			Control_Counter_Overflow_Limit_Sync_Signal = soV1.Control_Counter_Overflow_Limit_Sync_Signal;
			Control_Upper_Limit = soV1.Control_Upper_Limit;
			Control_Y_Phase_Delay_Time = soV1.Control_Y_Phase_Delay_Time;
			Control_X_Phase_Delay_Time = soV1.Control_X_Phase_Delay_Time;
			Control_Internal_Register_Update_Inhibit = soV1.Control_Internal_Register_Update_Inhibit;
			Control_Debug_Mode = soV1.Control_Debug_Mode;
			Control_Halt_Input = soV1.Control_Halt_Input;
			Control_Synchronous_Input_Trigger_Select = soV1.Control_Synchronous_Input_Trigger_Select;
			Control_Synchronous_Input_Trigger_Edge = soV1.Control_Synchronous_Input_Trigger_Edge;
			Control_Synchronous_Input_Trigger = soV1.Control_Synchronous_Input_Trigger;
		}

		/// <summary>
		/// Runs after the base constructor, so the registrations below add to whatever the base has
		/// already set up.
		/// </summary>
		public EPCA_A_v1_1_2_Base()
			: base ()
		{
			// Both the start and stop function names get priority -1, the same names the Start
			// Counter/Timer property maps to.
			AddFunctionPriority("SI32_EPCA_A_start_counter_timer", -1);
			AddFunctionPriority("SI32_EPCA_A_stop_counter_timer", -1);
			AddSystemIncludeName("SI32_EPCA_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// Each doubled backslash escape in this regular string literal yields two backslash
			// characters in the stored path, which is tied to the SiM3xxxx name and to every
			// toolchain.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCA_A_Type.c", AssociatedToolchain.All);
			Revision = "A";
		}
	}
}
