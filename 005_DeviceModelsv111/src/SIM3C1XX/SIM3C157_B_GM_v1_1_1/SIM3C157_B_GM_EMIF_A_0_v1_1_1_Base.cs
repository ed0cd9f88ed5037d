/*
 * Holds the configuration of EMIF0 as two identical sets of settings. Interface IF0 is bound to
 * SI32_EMIF_0_IF0 and IF1 to SI32_EMIF_0_IF1 in the property attributes. Each interface has two
 * enum choices, five on/off flags and sixteen timing and control-state counts, 23 properties
 * apiece and 46 in all. Each is stored in a private field whose setter raises a change
 * notification only on a real change. SaveState copies all 46 fields into one SerializableObjectV1
 * under this base type's full name, and LoadState replays them through the setters. The
 * constructor registers the headers and sources the peripheral needs.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using global::DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;

	public abstract class SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base : global::DeviceModels.v1_1_1.Common.Peripherals.EMIF_A_v1_1_1
	{
		/// <summary>
		/// Two members, _8_bits_wide (0) and _16_bits_wide (1), so a new instance reports 8-bit
		/// width until set or loaded. Each attribute binds its select function to the IF0 base
		/// pointer, which is why IF1 declares its own enum type instead of sharing this one.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
		{
			// Valid Values
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("8-bits wide")]
			_8_bits_wide,
			/// <summary>
			/// Value 1. Choosing it changes only the stored enum member; the attribute supplies
			/// SI32_EMIFIF_A_select_16bit_mode as the matching function name.
			/// </summary>
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("16-bits wide")]
			_16_bits_wide,
		}
		/// <summary>
		/// This string is sent by RaisePropertyChanged and equals the property identifier. Every
		/// one of the 46 properties follows this pattern: a name constant, a private field and a
		/// virtual property.
		/// </summary>
		public const string EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
		private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
		/// <summary>
		/// Each category string pairs the interface name with a group name, separated by a pipe.
		/// IF0 flags and enums share EMIFIF0|Settings, while the counts use four timing and
		/// control-state groups. All 46 properties carry SortOrder 100, so that value alone does
		/// not order them.
		/// </summary>
		[System.ComponentModel.Category("EMIFIF0|Settings")]
		[System.ComponentModel.DisplayName("Interface Bus Data Width")]
		[SortOrder(100)]
		public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
		{
			get
			{
				return _EMIFIF0_Settings_Interface_Bus_Data_Width;
			}
			set
			{
				// The inequality check makes repeated writes of the same value silent. A change,
				// for example from _8_bits_wide to _16_bits_wide, stores the new member and then
				// raises exactly one notification.
				if(_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
				{
					_EMIFIF0_Settings_Interface_Bus_Data_Width = value;
					RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
				}
			}
		}

		/// <summary>
		/// Muxed_Mode is value 0 and is what a new instance holds; Non_Muxed_Mode is 1. Both
		/// attributes name IF0-bound select functions, like the width enum.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
		{
			// Valid Values
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("Muxed Mode")]
			Muxed_Mode,
			/// <summary>
			/// The non-muxed select function is bound to SI32_EMIF_0_IF0 like the muxed one. Only
			/// the function name differs between the two members.
			/// </summary>
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("Non-Muxed Mode")]
			Non_Muxed_Mode,
		}
		public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
		private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
		/// <summary>
		/// As with the width, the enum type belongs to IF0 alone. IF0 and IF1 mux settings
		/// therefore cannot be assigned to each other without a cast.
		/// </summary>
		[System.ComponentModel.Category("EMIFIF0|Settings")]
		[System.ComponentModel.DisplayName("Interface Mux Mode")]
		[SortOrder(100)]
		public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
		{
			get
			{
				return _EMIFIF0_Settings_Interface_Mux_Mode;
			}
			set
			{
				if(_EMIFIF0_Settings_Interface_Mux_Mode != value)
				{
					_EMIFIF0_Settings_Interface_Mux_Mode = value;
					RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
				}
			}
		}

		public const string EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
		/// <summary>
		/// Starts false. The five IF0 flags each pair an enable function for true with a disable
		/// function for false in their AppBuilderBool attribute, all bound to SI32_EMIF_0_IF0.
		/// </summary>
		private bool _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
		[System.ComponentModel.Category("EMIFIF0|Settings")]
		[System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
		{
			get
			{
				return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			}
			set
			{
				// Same guard as the enum setters. Toggling false to true raises one notification,
				// and setting true again raises none.
				if(_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
				{
					_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
					RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
				}
			}
		}

		public const string EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
		/// <summary>
		/// Starts false. True maps to SI32_EMIFIF_A_enable_read_only and false to
		/// SI32_EMIFIF_A_disable_read_only.
		/// </summary>
		private bool _EMIFIF0_Settings_IF_Read_Only_Enable;
		[System.ComponentModel.Category("EMIFIF0|Settings")]
		[System.ComponentModel.DisplayName("IF Read Only Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF0_Settings_IF_Read_Only_Enable
		{
			get
			{
				return _EMIFIF0_Settings_IF_Read_Only_Enable;
			}
			set
			{
				// Setting this flag does not change any other property; each flag is independent
				// of the enums and the counts.
				if(_EMIFIF0_Settings_IF_Read_Only_Enable != value)
				{
					_EMIFIF0_Settings_IF_Read_Only_Enable = value;
					RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
				}
			}
		}

		public const string EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
		private bool _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
		[System.ComponentModel.Category("EMIFIF0|Settings")]
		[System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
		{
			get
			{
				return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			}
			set
			{
				if(_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
				{
					_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
					RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
				}
			}
		}

		public const string EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
		/// <summary>
		/// Starts false. Its function pair is SI32_EMIFIF_A_enable_oeb_delay for true and
		/// SI32_EMIFIF_A_disable_oeb_delay for false.
		/// </summary>
		private bool _EMIFIF0_Settings_Output_Enable_Delay;
		[System.ComponentModel.Category("EMIFIF0|Settings")]
		[System.ComponentModel.DisplayName("Output Enable Delay")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF0_Settings_Output_Enable_Delay
		{
			get
			{
				return _EMIFIF0_Settings_Output_Enable_Delay;
			}
			set
			{
				if(_EMIFIF0_Settings_Output_Enable_Delay != value)
				{
					_EMIFIF0_Settings_Output_Enable_Delay = value;
					RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
				}
			}
		}

		public const string EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
		/// <summary>
		/// Last of the five IF0 flags. Like the others, it is saved and loaded as a plain bool, in
		/// the same position in both state methods.
		/// </summary>
		private bool _EMIFIF0_Settings_Keep_Last_Read_Enable;
		[System.ComponentModel.Category("EMIFIF0|Settings")]
		[System.ComponentModel.DisplayName("Keep Last Read Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF0_Settings_Keep_Last_Read_Enable
		{
			get
			{
				return _EMIFIF0_Settings_Keep_Last_Read_Enable;
			}
			set
			{
				if(_EMIFIF0_Settings_Keep_Last_Read_Enable != value)
				{
					_EMIFIF0_Settings_Keep_Last_Read_Enable = value;
					RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
				}
			}
		}

		/// <summary>
		/// First of sixteen long counts per interface, in four groups of four. Within a group, all
		/// four attributes share one function name, here SI32_EMIFIF_A_set_read_timing, and differ
		/// only in the second argument. That argument runs 1 to 4 in declaration order: setup 1,
		/// address hold 2, data hold 3 and data wait 4.
		/// </summary>
		public const string EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
		/// <summary>
		/// Defaults to 0 on a new instance, and so does every other count.
		/// </summary>
		private long _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
		[System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
		[System.ComponentModel.DisplayName("Address Setup Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
		{
			get
			{
				return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			}
			set
			{
				// Stores any long as given. Nothing here compares the value with the 0 and 15 in
				// the attribute, so 20 or -1 would be kept and would raise a notification like any
				// other change.
				if(_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
				{
					_EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 2. Setting 3 on a field holding 0 stores 3 and raises one
		/// EMIFIF0_IF_Read_Timing_Address_Hold_Delay notification.
		/// </summary>
		public const string EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
		private long _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
		[System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
		[System.ComponentModel.DisplayName("Address Hold Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
		{
			get
			{
				return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			}
			set
			{
				if(_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
				{
					_EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 3. This field is separate from the write-timing data hold further down,
		/// so the two can hold different numbers.
		/// </summary>
		public const string EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
		private long _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
		[System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
		[System.ComponentModel.DisplayName("Data Hold Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
		{
			get
			{
				return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			}
			set
			{
				if(_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
				{
					_EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
				}
			}
		}

		public const string EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
		/// <summary>
		/// Data Wait Delay has 63 where the other counts have 15. This holds in both the read and
		/// the write timing groups, for IF0 and IF1 alike.
		/// </summary>
		private long _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
		[System.ComponentModel.Category("EMIFIF0|IF Read Timing")]
		[System.ComponentModel.DisplayName("Data Wait Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
		{
			get
			{
				return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			}
			set
			{
				if(_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
				{
					_EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second group of four: read control states. All share
		/// SI32_EMIFIF_A_set_read_control_states, with second arguments 1 to 4 for chip select,
		/// output enable, write signal and address latch enable.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
		private long _EMIFIF0_IF_Read_Control_States_Chip_Select;
		[System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
		[System.ComponentModel.DisplayName("Chip Select")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Read_Control_States_Chip_Select
		{
			get
			{
				return _EMIFIF0_IF_Read_Control_States_Chip_Select;
			}
			set
			{
				if(_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
				{
					_EMIFIF0_IF_Read_Control_States_Chip_Select = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 2. Its attribute uses 0 and 15, like every control-state count.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
		private long _EMIFIF0_IF_Read_Control_States_Output_Enable;
		[System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
		[System.ComponentModel.DisplayName("Output Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Read_Control_States_Output_Enable
		{
			get
			{
				return _EMIFIF0_IF_Read_Control_States_Output_Enable;
			}
			set
			{
				if(_EMIFIF0_IF_Read_Control_States_Output_Enable != value)
				{
					_EMIFIF0_IF_Read_Control_States_Output_Enable = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Write Signal appears under both the read and the write control states. The two are
		/// separate fields, saved and loaded separately.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
		private long _EMIFIF0_IF_Read_Control_States_Write_Signal;
		[System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
		[System.ComponentModel.DisplayName("Write Signal")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Read_Control_States_Write_Signal
		{
			get
			{
				return _EMIFIF0_IF_Read_Control_States_Write_Signal;
			}
			set
			{
				if(_EMIFIF0_IF_Read_Control_States_Write_Signal != value)
				{
					_EMIFIF0_IF_Read_Control_States_Write_Signal = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Closes the read control-state group with second argument 4.
		/// </summary>
		public const string EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
		private long _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
		[System.ComponentModel.Category("EMIFIF0|IF Read Control States")]
		[System.ComponentModel.DisplayName("Address Latch Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
		{
			get
			{
				return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			}
			set
			{
				if(_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
				{
					_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Third group: write timing. It has the same layout and numbers as read timing but shares
		/// SI32_EMIFIF_A_set_write_timing, so changing a write value leaves its read counterpart
		/// untouched.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
		private long _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
		[System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
		[System.ComponentModel.DisplayName("Address Setup Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
		{
			get
			{
				return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			}
			set
			{
				if(_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
				{
					_EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 2. A value of 5 set here has no effect on
		/// IF0_IF_Read_Timing_Address_Hold_Delay.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
		private long _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
		[System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
		[System.ComponentModel.DisplayName("Address Hold Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
		{
			get
			{
				return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			}
			set
			{
				if(_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
				{
					_EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 3.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
		private long _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
		[System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
		[System.ComponentModel.DisplayName("Data Hold Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
		{
			get
			{
				return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			}
			set
			{
				if(_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
				{
					_EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Again 63 in place of 15, matching the read-side data wait.
		/// </summary>
		public const string EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
		private long _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
		[System.ComponentModel.Category("EMIFIF0|IF Write Timing")]
		[System.ComponentModel.DisplayName("Data Wait Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
		{
			get
			{
				return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			}
			set
			{
				if(_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
				{
					_EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Last IF0 group: write control states under SI32_EMIFIF_A_set_write_control_states, with
		/// second arguments 1 to 4.
		/// </summary>
		public const string EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
		private long _EMIFIF0_IF_Write_Control_States_Chip_Select;
		[System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
		[System.ComponentModel.DisplayName("Chip Select")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Write_Control_States_Chip_Select
		{
			get
			{
				return _EMIFIF0_IF_Write_Control_States_Chip_Select;
			}
			set
			{
				if(_EMIFIF0_IF_Write_Control_States_Chip_Select != value)
				{
					_EMIFIF0_IF_Write_Control_States_Chip_Select = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 2. It is separate from the read-side output enable count.
		/// </summary>
		public const string EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
		private long _EMIFIF0_IF_Write_Control_States_Output_Enable;
		[System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
		[System.ComponentModel.DisplayName("Output Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Write_Control_States_Output_Enable
		{
			get
			{
				return _EMIFIF0_IF_Write_Control_States_Output_Enable;
			}
			set
			{
				if(_EMIFIF0_IF_Write_Control_States_Output_Enable != value)
				{
					_EMIFIF0_IF_Write_Control_States_Output_Enable = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 3.
		/// </summary>
		public const string EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
		private long _EMIFIF0_IF_Write_Control_States_Write_Signal;
		[System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
		[System.ComponentModel.DisplayName("Write Signal")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Write_Control_States_Write_Signal
		{
			get
			{
				return _EMIFIF0_IF_Write_Control_States_Write_Signal;
			}
			set
			{
				if(_EMIFIF0_IF_Write_Control_States_Write_Signal != value)
				{
					_EMIFIF0_IF_Write_Control_States_Write_Signal = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 4. This is the last IF0 property; the IF1 block starts next.
		/// </summary>
		public const string EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
		private long _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
		[System.ComponentModel.Category("EMIFIF0|IF Write Control States")]
		[System.ComponentModel.DisplayName("Address Latch Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
		{
			get
			{
				return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			}
			set
			{
				if(_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
				{
					_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
				}
			}
		}

		/// <summary>
		/// From here the IF1 block repeats IF0 member for member. Function names, category groups
		/// and numbers are the same, with EMIFIF1 in names and categories and SI32_EMIF_0_IF1 as
		/// the base pointer. Adding or removing a property in either block also needs a matching
		/// line in SaveState and LoadState and a member on the serializable object.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
		{
			// Valid Values
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("8-bits wide")]
			_8_bits_wide,
			/// <summary>
			/// Value 1, bound to the IF1 pointer; it is unrelated to the IF0 member of the same
			/// name.
			/// </summary>
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("16-bits wide")]
			_16_bits_wide,
		}
		public const string EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";
		/// <summary>
		/// Starts at _8_bits_wide (0), independent of the IF0 width.
		/// </summary>
		private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
		[System.ComponentModel.Category("EMIFIF1|Settings")]
		[System.ComponentModel.DisplayName("Interface Bus Data Width")]
		[SortOrder(100)]
		public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
		{
			get
			{
				return _EMIFIF1_Settings_Interface_Bus_Data_Width;
			}
			set
			{
				if(_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
				{
					_EMIFIF1_Settings_Interface_Bus_Data_Width = value;
					RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
				}
			}
		}

		public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
		{
			// Valid Values
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("Muxed Mode")]
			Muxed_Mode,
			/// <summary>
			/// Value 1. Selecting it on IF1 leaves the IF0 mux mode unchanged.
			/// </summary>
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("Non-Muxed Mode")]
			Non_Muxed_Mode,
		}
		public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
		/// <summary>
		/// Starts at Muxed_Mode (0).
		/// </summary>
		private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
		[System.ComponentModel.Category("EMIFIF1|Settings")]
		[System.ComponentModel.DisplayName("Interface Mux Mode")]
		[SortOrder(100)]
		public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
		{
			get
			{
				return _EMIFIF1_Settings_Interface_Mux_Mode;
			}
			set
			{
				if(_EMIFIF1_Settings_Interface_Mux_Mode != value)
				{
					_EMIFIF1_Settings_Interface_Mux_Mode = value;
					RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
				}
			}
		}

		public const string EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
		/// <summary>
		/// The five IF1 flags start false and pair the same enable and disable functions as IF0,
		/// bound to SI32_EMIF_0_IF1.
		/// </summary>
		private bool _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
		[System.ComponentModel.Category("EMIFIF1|Settings")]
		[System.ComponentModel.DisplayName("IF Auto Address Shift Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
		{
			get
			{
				return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			}
			set
			{
				if(_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
				{
					_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
					RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
				}
			}
		}

		public const string EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
		/// <summary>
		/// Starts false; it is independent of EMIFIF0_Settings_IF_Read_Only_Enable.
		/// </summary>
		private bool _EMIFIF1_Settings_IF_Read_Only_Enable;
		[System.ComponentModel.Category("EMIFIF1|Settings")]
		[System.ComponentModel.DisplayName("IF Read Only Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF1_Settings_IF_Read_Only_Enable
		{
			get
			{
				return _EMIFIF1_Settings_IF_Read_Only_Enable;
			}
			set
			{
				if(_EMIFIF1_Settings_IF_Read_Only_Enable != value)
				{
					_EMIFIF1_Settings_IF_Read_Only_Enable = value;
					RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
				}
			}
		}

		public const string EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
		private bool _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
		[System.ComponentModel.Category("EMIFIF1|Settings")]
		[System.ComponentModel.DisplayName("Write Data Hold State Inhibit")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
		{
			get
			{
				return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			}
			set
			{
				if(_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
				{
					_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
					RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
				}
			}
		}

		public const string EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
		/// <summary>
		/// Same oeb_delay function pair as IF0, against the IF1 pointer.
		/// </summary>
		private bool _EMIFIF1_Settings_Output_Enable_Delay;
		[System.ComponentModel.Category("EMIFIF1|Settings")]
		[System.ComponentModel.DisplayName("Output Enable Delay")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF1_Settings_Output_Enable_Delay
		{
			get
			{
				return _EMIFIF1_Settings_Output_Enable_Delay;
			}
			set
			{
				if(_EMIFIF1_Settings_Output_Enable_Delay != value)
				{
					_EMIFIF1_Settings_Output_Enable_Delay = value;
					RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
				}
			}
		}

		public const string EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
		/// <summary>
		/// Last IF1 flag.
		/// </summary>
		private bool _EMIFIF1_Settings_Keep_Last_Read_Enable;
		[System.ComponentModel.Category("EMIFIF1|Settings")]
		[System.ComponentModel.DisplayName("Keep Last Read Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual bool EMIFIF1_Settings_Keep_Last_Read_Enable
		{
			get
			{
				return _EMIFIF1_Settings_Keep_Last_Read_Enable;
			}
			set
			{
				if(_EMIFIF1_Settings_Keep_Last_Read_Enable != value)
				{
					_EMIFIF1_Settings_Keep_Last_Read_Enable = value;
					RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
				}
			}
		}

		/// <summary>
		/// IF1 read timing uses the same function and second arguments 1 to 4 as IF0. Only the base
		/// pointer distinguishes the two sets.
		/// </summary>
		public const string EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
		private long _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
		[System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
		[System.ComponentModel.DisplayName("Address Setup Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
		{
			get
			{
				return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			}
			set
			{
				if(_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
				{
					_EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 2.
		/// </summary>
		public const string EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
		private long _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
		[System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
		[System.ComponentModel.DisplayName("Address Hold Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
		{
			get
			{
				return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			}
			set
			{
				if(_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
				{
					_EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 3.
		/// </summary>
		public const string EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
		private long _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
		[System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
		[System.ComponentModel.DisplayName("Data Hold Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
		{
			get
			{
				return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			}
			set
			{
				if(_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
				{
					_EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
				}
			}
		}

		public const string EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
		private long _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
		/// <summary>
		/// 63 in place of 15 here, as in IF0.
		/// </summary>
		[System.ComponentModel.Category("EMIFIF1|IF Read Timing")]
		[System.ComponentModel.DisplayName("Data Wait Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
		{
			get
			{
				return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			}
			set
			{
				if(_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
				{
					_EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
				}
			}
		}

		/// <summary>
		/// IF1 read control states, second arguments 1 to 4, on
		/// SI32_EMIFIF_A_set_read_control_states.
		/// </summary>
		public const string EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
		private long _EMIFIF1_IF_Read_Control_States_Chip_Select;
		[System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
		[System.ComponentModel.DisplayName("Chip Select")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Read_Control_States_Chip_Select
		{
			get
			{
				return _EMIFIF1_IF_Read_Control_States_Chip_Select;
			}
			set
			{
				if(_EMIFIF1_IF_Read_Control_States_Chip_Select != value)
				{
					_EMIFIF1_IF_Read_Control_States_Chip_Select = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 2.
		/// </summary>
		public const string EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
		private long _EMIFIF1_IF_Read_Control_States_Output_Enable;
		[System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
		[System.ComponentModel.DisplayName("Output Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Read_Control_States_Output_Enable
		{
			get
			{
				return _EMIFIF1_IF_Read_Control_States_Output_Enable;
			}
			set
			{
				if(_EMIFIF1_IF_Read_Control_States_Output_Enable != value)
				{
					_EMIFIF1_IF_Read_Control_States_Output_Enable = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 3. The IF1 write-side Write Signal is a separate field.
		/// </summary>
		public const string EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
		private long _EMIFIF1_IF_Read_Control_States_Write_Signal;
		[System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
		[System.ComponentModel.DisplayName("Write Signal")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Read_Control_States_Write_Signal
		{
			get
			{
				return _EMIFIF1_IF_Read_Control_States_Write_Signal;
			}
			set
			{
				if(_EMIFIF1_IF_Read_Control_States_Write_Signal != value)
				{
					_EMIFIF1_IF_Read_Control_States_Write_Signal = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 4, closing the IF1 read control states.
		/// </summary>
		public const string EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
		private long _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
		[System.ComponentModel.Category("EMIFIF1|IF Read Control States")]
		[System.ComponentModel.DisplayName("Address Latch Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
		{
			get
			{
				return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			}
			set
			{
				if(_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
				{
					_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
				}
			}
		}

		/// <summary>
		/// IF1 write timing, on SI32_EMIFIF_A_set_write_timing with second arguments 1 to 4.
		/// </summary>
		public const string EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
		private long _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
		[System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
		[System.ComponentModel.DisplayName("Address Setup Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
		{
			get
			{
				return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			}
			set
			{
				if(_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
				{
					_EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 2.
		/// </summary>
		public const string EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
		private long _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
		[System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
		[System.ComponentModel.DisplayName("Address Hold Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
		{
			get
			{
				return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			}
			set
			{
				if(_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
				{
					_EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 3.
		/// </summary>
		public const string EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
		private long _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
		[System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
		[System.ComponentModel.DisplayName("Data Hold Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
		{
			get
			{
				return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			}
			set
			{
				if(_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
				{
					_EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
				}
			}
		}

		public const string EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
		private long _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
		/// <summary>
		/// 63 in place of 15, matching the other three data wait counts.
		/// </summary>
		[System.ComponentModel.Category("EMIFIF1|IF Write Timing")]
		[System.ComponentModel.DisplayName("Data Wait Delay")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0, 63, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
		{
			get
			{
				return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			}
			set
			{
				if(_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
				{
					_EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
				}
			}
		}

		/// <summary>
		/// IF1 write control states. This group holds the last four properties before the state
		/// methods.
		/// </summary>
		public const string EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";
		private long _EMIFIF1_IF_Write_Control_States_Chip_Select;
		[System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
		[System.ComponentModel.DisplayName("Chip Select")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Write_Control_States_Chip_Select
		{
			get
			{
				return _EMIFIF1_IF_Write_Control_States_Chip_Select;
			}
			set
			{
				if(_EMIFIF1_IF_Write_Control_States_Chip_Select != value)
				{
					_EMIFIF1_IF_Write_Control_States_Chip_Select = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 2.
		/// </summary>
		public const string EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";
		private long _EMIFIF1_IF_Write_Control_States_Output_Enable;
		[System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
		[System.ComponentModel.DisplayName("Output Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Write_Control_States_Output_Enable
		{
			get
			{
				return _EMIFIF1_IF_Write_Control_States_Output_Enable;
			}
			set
			{
				if(_EMIFIF1_IF_Write_Control_States_Output_Enable != value)
				{
					_EMIFIF1_IF_Write_Control_States_Output_Enable = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 3.
		/// </summary>
		public const string EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";
		private long _EMIFIF1_IF_Write_Control_States_Write_Signal;
		[System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
		[System.ComponentModel.DisplayName("Write Signal")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Write_Control_States_Write_Signal
		{
			get
			{
				return _EMIFIF1_IF_Write_Control_States_Write_Signal;
			}
			set
			{
				if(_EMIFIF1_IF_Write_Control_States_Write_Signal != value)
				{
					_EMIFIF1_IF_Write_Control_States_Write_Signal = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Second argument 4. This is the forty-sixth and last property; SaveState and LoadState
		/// each list it last.
		/// </summary>
		public const string EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";
		private long _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
		[System.ComponentModel.Category("EMIFIF1|IF Write Control States")]
		[System.ComponentModel.DisplayName("Address Latch Enable")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0, 15, 0, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
		{
			get
			{
				return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
			}
			set
			{
				if(_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
				{
					_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Runs the inherited save first, then builds one snapshot with all 46 values read straight
		/// from the backing fields, so saving raises no notifications. The copy order is IF0 before
		/// IF1, each in declaration order, which matches LoadState.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh object on each call, so no value from an earlier save carries over into this
			// one.
			var objectToSerialize = new SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1();
			// Each snapshot member has the same name as its property. Enums are copied as members
			// of the same enum types, so the snapshot depends on these nested enum types.
			objectToSerialize.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
			objectToSerialize.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
			objectToSerialize.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			objectToSerialize.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
			objectToSerialize.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			objectToSerialize.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
			objectToSerialize.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
			// The IF0 counts are copied as plain longs, including any value outside the
			// attribute's numbers.
			objectToSerialize.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			objectToSerialize.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			objectToSerialize.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			objectToSerialize.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			objectToSerialize.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
			objectToSerialize.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
			objectToSerialize.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
			objectToSerialize.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			objectToSerialize.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			objectToSerialize.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			objectToSerialize.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			objectToSerialize.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			objectToSerialize.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
			objectToSerialize.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
			objectToSerialize.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
			objectToSerialize.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			// IF1 values start here. Each assignment pairs an IF1 field with the IF1 snapshot
			// member of the same name.
			objectToSerialize.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
			objectToSerialize.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
			objectToSerialize.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			objectToSerialize.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
			objectToSerialize.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			objectToSerialize.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
			objectToSerialize.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
			objectToSerialize.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			objectToSerialize.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			objectToSerialize.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			objectToSerialize.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			objectToSerialize.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
			objectToSerialize.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
			objectToSerialize.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
			objectToSerialize.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			objectToSerialize.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			objectToSerialize.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			objectToSerialize.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			objectToSerialize.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			objectToSerialize.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
			objectToSerialize.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
			objectToSerialize.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
			objectToSerialize.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
			// Filed under the base type's full name rather than GetType(). A subclass therefore
			// saves and loads this part under the same key, which LoadState must repeat exactly.
			base.AddStateObject(typeof(SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base).FullName, objectToSerialize);
		}

		/// <summary>
		/// Runs the inherited load, then looks up the snapshot saved above. If it is found, all 46
		/// values are written back through the virtual properties in the order SaveState used. Each
		/// value that differs from the current one raises its notification, and any subclass
		/// override of a setter runs.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when no entry exists under the key and when the stored
			// entry is of another type.
			var objectToSerialize = GetStateObject(typeof(SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1;
			// In either null case the method returns before touching any property, so every
			// setting keeps its current value. On a freshly built instance that means enums at
			// member 0, flags false and counts 0.
			if (objectToSerialize == null)
				return;
			
			// Assignment goes through the setters, unlike the field reads in SaveState. Loading a
			// snapshot whose IF0 width is _16_bits_wide into a new instance stores it and raises
			// one EMIFIF0_Settings_Interface_Bus_Data_Width notification; an 8-bit snapshot raises
			// none.
			EMIFIF0_Settings_Interface_Bus_Data_Width = objectToSerialize.EMIFIF0_Settings_Interface_Bus_Data_Width;
			EMIFIF0_Settings_Interface_Mux_Mode = objectToSerialize.EMIFIF0_Settings_Interface_Mux_Mode;
			EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = objectToSerialize.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			EMIFIF0_Settings_IF_Read_Only_Enable = objectToSerialize.EMIFIF0_Settings_IF_Read_Only_Enable;
			EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = objectToSerialize.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			EMIFIF0_Settings_Output_Enable_Delay = objectToSerialize.EMIFIF0_Settings_Output_Enable_Delay;
			EMIFIF0_Settings_Keep_Last_Read_Enable = objectToSerialize.EMIFIF0_Settings_Keep_Last_Read_Enable;
			// Counts are restored as stored, with no range check on the way in.
			EMIFIF0_IF_Read_Timing_Address_Setup_Delay = objectToSerialize.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			EMIFIF0_IF_Read_Timing_Address_Hold_Delay = objectToSerialize.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			EMIFIF0_IF_Read_Timing_Data_Hold_Delay = objectToSerialize.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			EMIFIF0_IF_Read_Timing_Data_Wait_Delay = objectToSerialize.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			EMIFIF0_IF_Read_Control_States_Chip_Select = objectToSerialize.EMIFIF0_IF_Read_Control_States_Chip_Select;
			EMIFIF0_IF_Read_Control_States_Output_Enable = objectToSerialize.EMIFIF0_IF_Read_Control_States_Output_Enable;
			EMIFIF0_IF_Read_Control_States_Write_Signal = objectToSerialize.EMIFIF0_IF_Read_Control_States_Write_Signal;
			EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = objectToSerialize.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			EMIFIF0_IF_Write_Timing_Address_Setup_Delay = objectToSerialize.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			EMIFIF0_IF_Write_Timing_Address_Hold_Delay = objectToSerialize.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			EMIFIF0_IF_Write_Timing_Data_Hold_Delay = objectToSerialize.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			EMIFIF0_IF_Write_Timing_Data_Wait_Delay = objectToSerialize.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			EMIFIF0_IF_Write_Control_States_Chip_Select = objectToSerialize.EMIFIF0_IF_Write_Control_States_Chip_Select;
			EMIFIF0_IF_Write_Control_States_Output_Enable = objectToSerialize.EMIFIF0_IF_Write_Control_States_Output_Enable;
			EMIFIF0_IF_Write_Control_States_Write_Signal = objectToSerialize.EMIFIF0_IF_Write_Control_States_Write_Signal;
			EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = objectToSerialize.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			// IF1 values follow. The two interfaces are loaded independently, so differing IF0 and
			// IF1 settings come back as they were saved.
			EMIFIF1_Settings_Interface_Bus_Data_Width = objectToSerialize.EMIFIF1_Settings_Interface_Bus_Data_Width;
			EMIFIF1_Settings_Interface_Mux_Mode = objectToSerialize.EMIFIF1_Settings_Interface_Mux_Mode;
			EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = objectToSerialize.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			EMIFIF1_Settings_IF_Read_Only_Enable = objectToSerialize.EMIFIF1_Settings_IF_Read_Only_Enable;
			EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = objectToSerialize.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			EMIFIF1_Settings_Output_Enable_Delay = objectToSerialize.EMIFIF1_Settings_Output_Enable_Delay;
			EMIFIF1_Settings_Keep_Last_Read_Enable = objectToSerialize.EMIFIF1_Settings_Keep_Last_Read_Enable;
			EMIFIF1_IF_Read_Timing_Address_Setup_Delay = objectToSerialize.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			EMIFIF1_IF_Read_Timing_Address_Hold_Delay = objectToSerialize.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			EMIFIF1_IF_Read_Timing_Data_Hold_Delay = objectToSerialize.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			EMIFIF1_IF_Read_Timing_Data_Wait_Delay = objectToSerialize.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			EMIFIF1_IF_Read_Control_States_Chip_Select = objectToSerialize.EMIFIF1_IF_Read_Control_States_Chip_Select;
			EMIFIF1_IF_Read_Control_States_Output_Enable = objectToSerialize.EMIFIF1_IF_Read_Control_States_Output_Enable;
			EMIFIF1_IF_Read_Control_States_Write_Signal = objectToSerialize.EMIFIF1_IF_Read_Control_States_Write_Signal;
			EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = objectToSerialize.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			EMIFIF1_IF_Write_Timing_Address_Setup_Delay = objectToSerialize.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			EMIFIF1_IF_Write_Timing_Address_Hold_Delay = objectToSerialize.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			EMIFIF1_IF_Write_Timing_Data_Hold_Delay = objectToSerialize.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			EMIFIF1_IF_Write_Timing_Data_Wait_Delay = objectToSerialize.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			EMIFIF1_IF_Write_Control_States_Chip_Select = objectToSerialize.EMIFIF1_IF_Write_Control_States_Chip_Select;
			EMIFIF1_IF_Write_Control_States_Output_Enable = objectToSerialize.EMIFIF1_IF_Write_Control_States_Output_Enable;
			EMIFIF1_IF_Write_Control_States_Write_Signal = objectToSerialize.EMIFIF1_IF_Write_Control_States_Write_Signal;
			// Last of the 46 assignments; nothing runs after it in the method.
			EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = objectToSerialize.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
		}

		/// <summary>
		/// Registers the headers and sources this peripheral needs and sets its identity fields.
		/// The parameterless base constructor runs first, implicitly.
		/// </summary>
		public SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base()
		{
			// Headers for the EMIFIF_A type and the PBCFG_A type are added by file name only.
			this.AddSystemIncludeName(@"SI32_EMIFIF_A_Type.h");
			this.AddSystemIncludeName(@"SI32_PBCFG_A_Type.h");
			// Each source is tagged with a group name, SiM3xxxx for the module file and SIM3C1XX
			// for the port configuration file, and with AssociatedToolchain.All.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
			this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
			// Priority 0 and revision A match the values set by the CMP1 and CRC0 models in this
			// namespace.
			this.InitializationPriority = 0;
			this.Revision = "A";
			// The peripheral-level pointer SI32_EMIF_0. The per-interface pointers SI32_EMIF_0_IF0
			// and SI32_EMIF_0_IF1 appear only in the property and enum attributes.
			this.BasePtrAddress = "SI32_EMIF_0";
		}
	}
}
