/*
 * Models the two interfaces, IF0 and IF1, of one EMIF peripheral as 46 editable settings, 23 per
 * interface. Each setting is a private field behind a virtual property whose setter raises a
 * change notification under a matching name constant. Attributes group the properties for a
 * property grid and tie each one to a HAL call name and a per-interface base pointer. SaveState
 * copies every field into a V1 serializable object stored under this base type's full name, and
 * LoadState writes that object back through the properties. In both methods the base class runs
 * its step first.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	public abstract class SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base : EMIF_A_v1_1_1
	{
		/// <summary>
		/// Data width choice for interface 0. The AppBuilderEnum on each member, not the property,
		/// carries the call name tied to that choice and the IF0 base pointer.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum 
		{
			/// <summary>
			/// This member has value 0, so the backing field holds 8-bit width until something sets
			/// the property. Its attribute is the one in this enum whose fourth argument is true.
			/// </summary>
			[Description("8-bits wide")]
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			_8_bits_wide,
			/// <summary>
			/// Value 1. Its attribute differs from the 8-bit member's only in the call name and in
			/// a false fourth argument.
			/// </summary>
			[Description("16-bits wide")]
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			_16_bits_wide,
		}
		/// <summary>
		/// Mux mode choice for interface 0, built like the width enum: each member carries its own
		/// call name and the IF0 base pointer.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum 
		{
			/// <summary>
			/// Muxed_Mode is value 0 and is therefore the field's starting value. In this enum the
			/// true fourth argument sits on the second member, Non_Muxed_Mode, whereas in the width
			/// enum it sits on the first.
			/// </summary>
			[Description("Muxed Mode")]
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			Muxed_Mode,
			/// <summary>
			/// Value 1. Its attribute names the nonmuxed call and is the member here with the true
			/// fourth argument.
			/// </summary>
			[Description("Non-Muxed Mode")]
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			Non_Muxed_Mode,
		}
		/// <summary>
		/// Interface 1 copy of the width enum. It is a separate type because its members carry the
		/// IF1 base pointer, so an IF0 value cannot be assigned to an IF1 property without a cast.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum 
		{
			/// <summary>
			/// Same value 0 and the same true fourth argument as the IF0 member, with the IF1 base
			/// pointer.
			/// </summary>
			[Description("8-bits wide")]
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			_8_bits_wide,
			[Description("16-bits wide")]
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			_16_bits_wide,
		}
		/// <summary>
		/// Interface 1 mux mode enum. It keeps the member order and flags of the IF0 one, so
		/// Muxed_Mode is again the starting value.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum 
		{
			[Description("Muxed Mode")]
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			Muxed_Mode,
			[Description("Non-Muxed Mode")]
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			Non_Muxed_Mode,
		}
		/// <summary>
		/// Each constant holds exactly its property's name and is what that property's setter
		/// passes to RaisePropertyChanged. A listener keyed by property name therefore sees the
		/// change only while the two stay identical, so renaming a property means changing its
		/// constant's value too.
		/// </summary>
		public const String EMIFIF0_Settings_Interface_Bus_Data_Width_Name = "EMIFIF0_Settings_Interface_Bus_Data_Width";
		public const String EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
		public const String EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF0_Settings_IF_Auto_Address_Shift_Enable";
		public const String EMIFIF0_Settings_IF_Read_Only_Enable_Name = "EMIFIF0_Settings_IF_Read_Only_Enable";
		public const String EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF0_Settings_Write_Data_Hold_State_Inhibit";
		public const String EMIFIF0_Settings_Output_Enable_Delay_Name = "EMIFIF0_Settings_Output_Enable_Delay";
		public const String EMIFIF0_Settings_Keep_Last_Read_Enable_Name = "EMIFIF0_Settings_Keep_Last_Read_Enable";
		/// <summary>
		/// Timing and control-state names follow the pattern interface, then group, then setting,
		/// the same order in which the properties and the save and load lines appear.
		/// </summary>
		public const String EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Setup_Delay";
		public const String EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Address_Hold_Delay";
		public const String EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Hold_Delay";
		public const String EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Read_Timing_Data_Wait_Delay";
		public const String EMIFIF0_IF_Read_Control_States_Chip_Select_Name = "EMIFIF0_IF_Read_Control_States_Chip_Select";
		public const String EMIFIF0_IF_Read_Control_States_Output_Enable_Name = "EMIFIF0_IF_Read_Control_States_Output_Enable";
		public const String EMIFIF0_IF_Read_Control_States_Write_Signal_Name = "EMIFIF0_IF_Read_Control_States_Write_Signal";
		public const String EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Read_Control_States_Address_Latch_Enable";
		public const String EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Setup_Delay";
		public const String EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Address_Hold_Delay";
		public const String EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Hold_Delay";
		public const String EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF0_IF_Write_Timing_Data_Wait_Delay";
		public const String EMIFIF0_IF_Write_Control_States_Chip_Select_Name = "EMIFIF0_IF_Write_Control_States_Chip_Select";
		public const String EMIFIF0_IF_Write_Control_States_Output_Enable_Name = "EMIFIF0_IF_Write_Control_States_Output_Enable";
		public const String EMIFIF0_IF_Write_Control_States_Write_Signal_Name = "EMIFIF0_IF_Write_Control_States_Write_Signal";
		public const String EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF0_IF_Write_Control_States_Address_Latch_Enable";
		/// <summary>
		/// The IF1 constants repeat the IF0 list in the same order with only the interface number
		/// changed.
		/// </summary>
		public const String EMIFIF1_Settings_Interface_Bus_Data_Width_Name = "EMIFIF1_Settings_Interface_Bus_Data_Width";
		public const String EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
		public const String EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name = "EMIFIF1_Settings_IF_Auto_Address_Shift_Enable";
		public const String EMIFIF1_Settings_IF_Read_Only_Enable_Name = "EMIFIF1_Settings_IF_Read_Only_Enable";
		public const String EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name = "EMIFIF1_Settings_Write_Data_Hold_State_Inhibit";
		public const String EMIFIF1_Settings_Output_Enable_Delay_Name = "EMIFIF1_Settings_Output_Enable_Delay";
		public const String EMIFIF1_Settings_Keep_Last_Read_Enable_Name = "EMIFIF1_Settings_Keep_Last_Read_Enable";
		public const String EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Setup_Delay";
		public const String EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Address_Hold_Delay";
		public const String EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Hold_Delay";
		public const String EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Read_Timing_Data_Wait_Delay";
		public const String EMIFIF1_IF_Read_Control_States_Chip_Select_Name = "EMIFIF1_IF_Read_Control_States_Chip_Select";
		public const String EMIFIF1_IF_Read_Control_States_Output_Enable_Name = "EMIFIF1_IF_Read_Control_States_Output_Enable";
		public const String EMIFIF1_IF_Read_Control_States_Write_Signal_Name = "EMIFIF1_IF_Read_Control_States_Write_Signal";
		public const String EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Read_Control_States_Address_Latch_Enable";
		public const String EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Setup_Delay";
		public const String EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Address_Hold_Delay";
		public const String EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Hold_Delay";
		public const String EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name = "EMIFIF1_IF_Write_Timing_Data_Wait_Delay";
		public const String EMIFIF1_IF_Write_Control_States_Chip_Select_Name = "EMIFIF1_IF_Write_Control_States_Chip_Select";
		public const String EMIFIF1_IF_Write_Control_States_Output_Enable_Name = "EMIFIF1_IF_Write_Control_States_Output_Enable";
		public const String EMIFIF1_IF_Write_Control_States_Write_Signal_Name = "EMIFIF1_IF_Write_Control_States_Write_Signal";
		public const String EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name = "EMIFIF1_IF_Write_Control_States_Address_Latch_Enable";

		/// <summary>
		/// The fields start at the type defaults, and the constructor sets none of them. A new
		/// instance therefore begins with 8-bit width, muxed mode, every flag false and every delay
		/// and state count 0, until LoadState or the editor changes them.
		/// </summary>
		private EMIFIF0_Settings_Interface_Bus_Data_Width_Enum _EMIFIF0_Settings_Interface_Bus_Data_Width;
		private EMIFIF0_Settings_Interface_Mux_Mode_Enum _EMIFIF0_Settings_Interface_Mux_Mode;
		private Boolean _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
		private Boolean _EMIFIF0_Settings_IF_Read_Only_Enable;
		private Boolean _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
		private Boolean _EMIFIF0_Settings_Output_Enable_Delay;
		private Boolean _EMIFIF0_Settings_Keep_Last_Read_Enable;
		/// <summary>
		/// The timing and control-state fields are Int64. Nothing in this class narrows them, so
		/// whatever value is stored here is what SaveState copies out.
		/// </summary>
		private Int64 _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
		private Int64 _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
		private Int64 _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
		private Int64 _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
		private Int64 _EMIFIF0_IF_Read_Control_States_Chip_Select;
		private Int64 _EMIFIF0_IF_Read_Control_States_Output_Enable;
		private Int64 _EMIFIF0_IF_Read_Control_States_Write_Signal;
		private Int64 _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
		private Int64 _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
		private Int64 _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
		private Int64 _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
		private Int64 _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
		private Int64 _EMIFIF0_IF_Write_Control_States_Chip_Select;
		private Int64 _EMIFIF0_IF_Write_Control_States_Output_Enable;
		private Int64 _EMIFIF0_IF_Write_Control_States_Write_Signal;
		private Int64 _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
		/// <summary>
		/// The IF1 fields mirror the IF0 block one for one, and SaveState and LoadState handle them
		/// in this same order.
		/// </summary>
		private EMIFIF1_Settings_Interface_Bus_Data_Width_Enum _EMIFIF1_Settings_Interface_Bus_Data_Width;
		private EMIFIF1_Settings_Interface_Mux_Mode_Enum _EMIFIF1_Settings_Interface_Mux_Mode;
		private Boolean _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
		private Boolean _EMIFIF1_Settings_IF_Read_Only_Enable;
		private Boolean _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
		private Boolean _EMIFIF1_Settings_Output_Enable_Delay;
		private Boolean _EMIFIF1_Settings_Keep_Last_Read_Enable;
		private Int64 _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
		private Int64 _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
		private Int64 _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
		private Int64 _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
		private Int64 _EMIFIF1_IF_Read_Control_States_Chip_Select;
		private Int64 _EMIFIF1_IF_Read_Control_States_Output_Enable;
		private Int64 _EMIFIF1_IF_Read_Control_States_Write_Signal;
		private Int64 _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
		private Int64 _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
		private Int64 _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
		private Int64 _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
		private Int64 _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
		private Int64 _EMIFIF1_IF_Write_Control_States_Chip_Select;
		private Int64 _EMIFIF1_IF_Write_Control_States_Output_Enable;
		private Int64 _EMIFIF1_IF_Write_Control_States_Write_Signal;
		private Int64 _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;

		/// <summary>
		/// Enum-typed properties have no AppBuilder attribute of their own; the attribute on the
		/// selected enum member supplies the call. Every property here uses SortOrder(100), so that
		/// attribute does not rank them within a category.
		/// </summary>
		[DisplayName("Interface Bus Data Width")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		public virtual EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
		{
			get
			{
				return _EMIFIF0_Settings_Interface_Bus_Data_Width;
			}
			set
			{
				// Comparing first stops an assignment of the current value from raising a
				// notification. Setting _16_bits_wide twice, for example, raises one notification,
				// and a LoadState that restores an unchanged value stays silent.
				if (_EMIFIF0_Settings_Interface_Bus_Data_Width != value)
				{
					_EMIFIF0_Settings_Interface_Bus_Data_Width = value;
					// The field is updated before the notification, so a handler that reads the
					// property back gets the new value.
					RaisePropertyChanged(EMIFIF0_Settings_Interface_Bus_Data_Width_Name);
				}
			}
		}

		/// <summary>
		/// Mux mode for IF0 shares the Settings category with the width. It likewise takes its call
		/// from the chosen enum member, with Muxed_Mode as the starting value.
		/// </summary>
		[DisplayName("Interface Mux Mode")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		public virtual EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
		{
			get
			{
				return _EMIFIF0_Settings_Interface_Mux_Mode;
			}
			set
			{
				// Enum values compare by their underlying integer, so switching from Muxed_Mode
				// (0) to Non_Muxed_Mode (1) is a change and notifies.
				if (_EMIFIF0_Settings_Interface_Mux_Mode != value)
				{
					_EMIFIF0_Settings_Interface_Mux_Mode = value;
					RaisePropertyChanged(EMIFIF0_Settings_Interface_Mux_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The AppBuilderBool names an enable call first and a disable call third, both for the IF0
		/// base pointer, so each state of the flag has its own call name. The starting value is
		/// false.
		/// </summary>
		[DisplayName("IF Auto Address Shift Enable")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
		{
			get
			{
				return _EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			}
			set
			{
				// Boolean setters notify only on a real flip; writing false to a flag that is
				// already false does nothing.
				if (_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable != value)
				{
					_EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = value;
					RaisePropertyChanged(EMIFIF0_Settings_IF_Auto_Address_Shift_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Read-only flag for IF0. It pairs enable and disable read-only calls in the same layout
		/// as the address shift flag, on the IF0 base pointer.
		/// </summary>
		[DisplayName("IF Read Only Enable")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF0_Settings_IF_Read_Only_Enable
		{
			get
			{
				return _EMIFIF0_Settings_IF_Read_Only_Enable;
			}
			set
			{
				if (_EMIFIF0_Settings_IF_Read_Only_Enable != value)
				{
					_EMIFIF0_Settings_IF_Read_Only_Enable = value;
					RaisePropertyChanged(EMIFIF0_Settings_IF_Read_Only_Enable_Name);
				}
			}
		}

		/// <summary>
		/// As the attribute is written, true is tied to the call named enable_write_data_hold and
		/// false to disable_write_data_hold. A change to the property's meaning has to keep that
		/// pairing in view.
		/// </summary>
		[DisplayName("Write Data Hold State Inhibit")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
		{
			get
			{
				return _EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			}
			set
			{
				if (_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit != value)
				{
					_EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = value;
					RaisePropertyChanged(EMIFIF0_Settings_Write_Data_Hold_State_Inhibit_Name);
				}
			}
		}

		/// <summary>
		/// Output enable delay flag for IF0, tied to the oeb_delay enable and disable calls on the
		/// IF0 base pointer.
		/// </summary>
		[DisplayName("Output Enable Delay")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF0_Settings_Output_Enable_Delay
		{
			get
			{
				return _EMIFIF0_Settings_Output_Enable_Delay;
			}
			set
			{
				if (_EMIFIF0_Settings_Output_Enable_Delay != value)
				{
					_EMIFIF0_Settings_Output_Enable_Delay = value;
					RaisePropertyChanged(EMIFIF0_Settings_Output_Enable_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Keep-last-read flag for IF0, tied to the keep_value enable and disable calls. It is the
		/// last of the seven Settings entries for this interface.
		/// </summary>
		[DisplayName("Keep Last Read Enable")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF0_Settings_Keep_Last_Read_Enable
		{
			get
			{
				return _EMIFIF0_Settings_Keep_Last_Read_Enable;
			}
			set
			{
				if (_EMIFIF0_Settings_Keep_Last_Read_Enable != value)
				{
					_EMIFIF0_Settings_Keep_Last_Read_Enable = value;
					RaisePropertyChanged(EMIFIF0_Settings_Keep_Last_Read_Enable_Name);
				}
			}
		}

		/// <summary>
		/// All four IF Read Timing properties name set_read_timing and are told apart by the second
		/// argument, 1 through 4 in declaration order. This attribute carries 0L and 15L, but the
		/// setter does not test the value against them, so any Int64 is stored and saved as given.
		/// </summary>
		[DisplayName("Address Setup Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay
		{
			get
			{
				return _EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			}
			set
			{
				// With the field at 0, assigning 3 stores 3 and raises one notification under
				// EMIFIF0_IF_Read_Timing_Address_Setup_Delay, and assigning 3 again raises none.
				if (_EMIFIF0_IF_Read_Timing_Address_Setup_Delay != value)
				{
					_EMIFIF0_IF_Read_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Setup_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Second member of the read timing group: index 2 on the same call, with the same 0L and
		/// 15L values and the IF0 base pointer.
		/// </summary>
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay
		{
			get
			{
				return _EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			}
			set
			{
				if (_EMIFIF0_IF_Read_Timing_Address_Hold_Delay != value)
				{
					_EMIFIF0_IF_Read_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Address_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Index 3 of set_read_timing for IF0, again with 0L and 15L.
		/// </summary>
		[DisplayName("Data Hold Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay
		{
			get
			{
				return _EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			}
			set
			{
				if (_EMIFIF0_IF_Read_Timing_Data_Hold_Delay != value)
				{
					_EMIFIF0_IF_Read_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Index 4 closes the read timing group. It is the only one of the four whose attribute
		/// carries 63L instead of 15L, so copying a sibling's attribute here would change that
		/// value.
		/// </summary>
		[DisplayName("Data Wait Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay
		{
			get
			{
				return _EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			}
			set
			{
				if (_EMIFIF0_IF_Read_Timing_Data_Wait_Delay != value)
				{
					_EMIFIF0_IF_Read_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Timing_Data_Wait_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Read control states use a second call, set_read_control_states, whose indices start
		/// again at 1 with this chip select entry. All four members of the group carry 0L and 15L.
		/// </summary>
		[DisplayName("Chip Select")]
		[Category("EMIFIF0|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Read_Control_States_Chip_Select
		{
			get
			{
				return _EMIFIF0_IF_Read_Control_States_Chip_Select;
			}
			set
			{
				if (_EMIFIF0_IF_Read_Control_States_Chip_Select != value)
				{
					_EMIFIF0_IF_Read_Control_States_Chip_Select = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Chip_Select_Name);
				}
			}
		}

		/// <summary>
		/// Index 2 of set_read_control_states for IF0. Its display name matches the write control
		/// states entry, and only the category tells them apart in the grid.
		/// </summary>
		[DisplayName("Output Enable")]
		[Category("EMIFIF0|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Read_Control_States_Output_Enable
		{
			get
			{
				return _EMIFIF0_IF_Read_Control_States_Output_Enable;
			}
			set
			{
				if (_EMIFIF0_IF_Read_Control_States_Output_Enable != value)
				{
					_EMIFIF0_IF_Read_Control_States_Output_Enable = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Output_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Index 3 of the IF0 read control states group, with the same 0L and 15L.
		/// </summary>
		[DisplayName("Write Signal")]
		[Category("EMIFIF0|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Read_Control_States_Write_Signal
		{
			get
			{
				return _EMIFIF0_IF_Read_Control_States_Write_Signal;
			}
			set
			{
				if (_EMIFIF0_IF_Read_Control_States_Write_Signal != value)
				{
					_EMIFIF0_IF_Read_Control_States_Write_Signal = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Write_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Index 4 ends the IF0 read control states; no member of this group carries 63L.
		/// </summary>
		[DisplayName("Address Latch Enable")]
		[Category("EMIFIF0|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
		{
			get
			{
				return _EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			}
			set
			{
				if (_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable != value)
				{
					_EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged(EMIFIF0_IF_Read_Control_States_Address_Latch_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The write timing group repeats the read timing layout on set_write_timing: indices 1 to
		/// 4, with 15L on every entry except data wait.
		/// </summary>
		[DisplayName("Address Setup Delay")]
		[Category("EMIFIF0|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay
		{
			get
			{
				return _EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			}
			set
			{
				if (_EMIFIF0_IF_Write_Timing_Address_Setup_Delay != value)
				{
					_EMIFIF0_IF_Write_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Setup_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Index 2 of set_write_timing for IF0, sharing its display name with the read timing hold
		/// delay.
		/// </summary>
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF0|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay
		{
			get
			{
				return _EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			}
			set
			{
				if (_EMIFIF0_IF_Write_Timing_Address_Hold_Delay != value)
				{
					_EMIFIF0_IF_Write_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Address_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Index 3 of the IF0 write timing group, with 0L and 15L.
		/// </summary>
		[DisplayName("Data Hold Delay")]
		[Category("EMIFIF0|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay
		{
			get
			{
				return _EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			}
			set
			{
				if (_EMIFIF0_IF_Write_Timing_Data_Hold_Delay != value)
				{
					_EMIFIF0_IF_Write_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Like its read counterpart, the write data wait delay is the one entry in its group
		/// carrying 63L.
		/// </summary>
		[DisplayName("Data Wait Delay")]
		[Category("EMIFIF0|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay
		{
			get
			{
				return _EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			}
			set
			{
				if (_EMIFIF0_IF_Write_Timing_Data_Wait_Delay != value)
				{
					_EMIFIF0_IF_Write_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Timing_Data_Wait_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Write control states for IF0 map to set_write_control_states with indices 1 to 4. This
		/// is the last group of the 23 IF0 properties.
		/// </summary>
		[DisplayName("Chip Select")]
		[Category("EMIFIF0|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Write_Control_States_Chip_Select
		{
			get
			{
				return _EMIFIF0_IF_Write_Control_States_Chip_Select;
			}
			set
			{
				if (_EMIFIF0_IF_Write_Control_States_Chip_Select != value)
				{
					_EMIFIF0_IF_Write_Control_States_Chip_Select = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Chip_Select_Name);
				}
			}
		}

		/// <summary>
		/// Index 2 of set_write_control_states for IF0, with 0L and 15L.
		/// </summary>
		[DisplayName("Output Enable")]
		[Category("EMIFIF0|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Write_Control_States_Output_Enable
		{
			get
			{
				return _EMIFIF0_IF_Write_Control_States_Output_Enable;
			}
			set
			{
				if (_EMIFIF0_IF_Write_Control_States_Output_Enable != value)
				{
					_EMIFIF0_IF_Write_Control_States_Output_Enable = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Output_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Index 3 of the IF0 write control states, on the IF0 base pointer.
		/// </summary>
		[DisplayName("Write Signal")]
		[Category("EMIFIF0|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Write_Control_States_Write_Signal
		{
			get
			{
				return _EMIFIF0_IF_Write_Control_States_Write_Signal;
			}
			set
			{
				if (_EMIFIF0_IF_Write_Control_States_Write_Signal != value)
				{
					_EMIFIF0_IF_Write_Control_States_Write_Signal = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Write_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Index 4 and the final IF0 property. The IF1 block that follows begins the same sequence
		/// again.
		/// </summary>
		[DisplayName("Address Latch Enable")]
		[Category("EMIFIF0|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		public virtual Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
		{
			get
			{
				return _EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			}
			set
			{
				if (_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable != value)
				{
					_EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged(EMIFIF0_IF_Write_Control_States_Address_Latch_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The IF1 properties repeat the IF0 ones with the same display names, sort order and
		/// attribute arguments; only the category prefix and the BasePtr differ. A change to one
		/// interface's attribute must be copied to the other by hand if the two are to stay alike.
		/// </summary>
		[DisplayName("Interface Bus Data Width")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		public virtual EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
		{
			get
			{
				return _EMIFIF1_Settings_Interface_Bus_Data_Width;
			}
			set
			{
				if (_EMIFIF1_Settings_Interface_Bus_Data_Width != value)
				{
					_EMIFIF1_Settings_Interface_Bus_Data_Width = value;
					RaisePropertyChanged(EMIFIF1_Settings_Interface_Bus_Data_Width_Name);
				}
			}
		}

		/// <summary>
		/// The IF1 mux mode starts at Muxed_Mode like IF0, since the enum member order is the same.
		/// </summary>
		[DisplayName("Interface Mux Mode")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		public virtual EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
		{
			get
			{
				return _EMIFIF1_Settings_Interface_Mux_Mode;
			}
			set
			{
				if (_EMIFIF1_Settings_Interface_Mux_Mode != value)
				{
					_EMIFIF1_Settings_Interface_Mux_Mode = value;
					RaisePropertyChanged(EMIFIF1_Settings_Interface_Mux_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Same enable and disable address shift calls as IF0, but on the SI32_EMIF_0_IF1 base
		/// pointer, which is the only thing distinguishing the two attributes.
		/// </summary>
		[DisplayName("IF Auto Address Shift Enable")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
		{
			get
			{
				return _EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			}
			set
			{
				if (_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable != value)
				{
					_EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = value;
					RaisePropertyChanged(EMIFIF1_Settings_IF_Auto_Address_Shift_Enable_Name);
				}
			}
		}

		/// <summary>
		/// IF1 read-only flag, with the same call pairing as IF0 on the IF1 base pointer.
		/// </summary>
		[DisplayName("IF Read Only Enable")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF1_Settings_IF_Read_Only_Enable
		{
			get
			{
				return _EMIFIF1_Settings_IF_Read_Only_Enable;
			}
			set
			{
				if (_EMIFIF1_Settings_IF_Read_Only_Enable != value)
				{
					_EMIFIF1_Settings_IF_Read_Only_Enable = value;
					RaisePropertyChanged(EMIFIF1_Settings_IF_Read_Only_Enable_Name);
				}
			}
		}

		/// <summary>
		/// IF1 copy of the write data hold flag, keeping the same true-to-enable and
		/// false-to-disable pairing as IF0.
		/// </summary>
		[DisplayName("Write Data Hold State Inhibit")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
		{
			get
			{
				return _EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			}
			set
			{
				if (_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit != value)
				{
					_EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = value;
					RaisePropertyChanged(EMIFIF1_Settings_Write_Data_Hold_State_Inhibit_Name);
				}
			}
		}

		/// <summary>
		/// IF1 output enable delay flag, tied to the oeb_delay calls on the IF1 base pointer.
		/// </summary>
		[DisplayName("Output Enable Delay")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF1_Settings_Output_Enable_Delay
		{
			get
			{
				return _EMIFIF1_Settings_Output_Enable_Delay;
			}
			set
			{
				if (_EMIFIF1_Settings_Output_Enable_Delay != value)
				{
					_EMIFIF1_Settings_Output_Enable_Delay = value;
					RaisePropertyChanged(EMIFIF1_Settings_Output_Enable_Delay_Name);
				}
			}
		}

		/// <summary>
		/// IF1 keep-last-read flag, the last of the IF1 Settings entries.
		/// </summary>
		[DisplayName("Keep Last Read Enable")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = "", FalseParamName = "")]
		public virtual Boolean EMIFIF1_Settings_Keep_Last_Read_Enable
		{
			get
			{
				return _EMIFIF1_Settings_Keep_Last_Read_Enable;
			}
			set
			{
				if (_EMIFIF1_Settings_Keep_Last_Read_Enable != value)
				{
					_EMIFIF1_Settings_Keep_Last_Read_Enable = value;
					RaisePropertyChanged(EMIFIF1_Settings_Keep_Last_Read_Enable_Name);
				}
			}
		}

		/// <summary>
		/// IF1 read timing begins at index 1 of set_read_timing. The same call name as IF0 is told
		/// apart only by the IF1 BasePtr.
		/// </summary>
		[DisplayName("Address Setup Delay")]
		[Category("EMIFIF1|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay
		{
			get
			{
				return _EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			}
			set
			{
				if (_EMIFIF1_IF_Read_Timing_Address_Setup_Delay != value)
				{
					_EMIFIF1_IF_Read_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Setup_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Index 2 of set_read_timing for IF1, with 0L and 15L.
		/// </summary>
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF1|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay
		{
			get
			{
				return _EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			}
			set
			{
				if (_EMIFIF1_IF_Read_Timing_Address_Hold_Delay != value)
				{
					_EMIFIF1_IF_Read_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Address_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Index 3 of the IF1 read timing group.
		/// </summary>
		[DisplayName("Data Hold Delay")]
		[Category("EMIFIF1|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay
		{
			get
			{
				return _EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			}
			set
			{
				if (_EMIFIF1_IF_Read_Timing_Data_Hold_Delay != value)
				{
					_EMIFIF1_IF_Read_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// IF1 read data wait delay, which like IF0 carries 63L where its three siblings carry 15L.
		/// </summary>
		[DisplayName("Data Wait Delay")]
		[Category("EMIFIF1|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay
		{
			get
			{
				return _EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			}
			set
			{
				if (_EMIFIF1_IF_Read_Timing_Data_Wait_Delay != value)
				{
					_EMIFIF1_IF_Read_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Timing_Data_Wait_Delay_Name);
				}
			}
		}

		/// <summary>
		/// IF1 read control states restart at index 1 on set_read_control_states.
		/// </summary>
		[DisplayName("Chip Select")]
		[Category("EMIFIF1|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Read_Control_States_Chip_Select
		{
			get
			{
				return _EMIFIF1_IF_Read_Control_States_Chip_Select;
			}
			set
			{
				if (_EMIFIF1_IF_Read_Control_States_Chip_Select != value)
				{
					_EMIFIF1_IF_Read_Control_States_Chip_Select = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Chip_Select_Name);
				}
			}
		}

		/// <summary>
		/// Index 2 of the IF1 read control states.
		/// </summary>
		[DisplayName("Output Enable")]
		[Category("EMIFIF1|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Read_Control_States_Output_Enable
		{
			get
			{
				return _EMIFIF1_IF_Read_Control_States_Output_Enable;
			}
			set
			{
				if (_EMIFIF1_IF_Read_Control_States_Output_Enable != value)
				{
					_EMIFIF1_IF_Read_Control_States_Output_Enable = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Output_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Index 3 of the IF1 read control states, with 0L and 15L.
		/// </summary>
		[DisplayName("Write Signal")]
		[Category("EMIFIF1|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Read_Control_States_Write_Signal
		{
			get
			{
				return _EMIFIF1_IF_Read_Control_States_Write_Signal;
			}
			set
			{
				if (_EMIFIF1_IF_Read_Control_States_Write_Signal != value)
				{
					_EMIFIF1_IF_Read_Control_States_Write_Signal = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Write_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Index 4 closes the IF1 read control states.
		/// </summary>
		[DisplayName("Address Latch Enable")]
		[Category("EMIFIF1|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
		{
			get
			{
				return _EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			}
			set
			{
				if (_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable != value)
				{
					_EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged(EMIFIF1_IF_Read_Control_States_Address_Latch_Enable_Name);
				}
			}
		}

		/// <summary>
		/// IF1 write timing, index 1 on set_write_timing with the IF1 base pointer.
		/// </summary>
		[DisplayName("Address Setup Delay")]
		[Category("EMIFIF1|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay
		{
			get
			{
				return _EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			}
			set
			{
				if (_EMIFIF1_IF_Write_Timing_Address_Setup_Delay != value)
				{
					_EMIFIF1_IF_Write_Timing_Address_Setup_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Setup_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Index 2 of the IF1 write timing group.
		/// </summary>
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF1|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay
		{
			get
			{
				return _EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			}
			set
			{
				if (_EMIFIF1_IF_Write_Timing_Address_Hold_Delay != value)
				{
					_EMIFIF1_IF_Write_Timing_Address_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Address_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// Index 3 of the IF1 write timing group, with 0L and 15L.
		/// </summary>
		[DisplayName("Data Hold Delay")]
		[Category("EMIFIF1|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay
		{
			get
			{
				return _EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			}
			set
			{
				if (_EMIFIF1_IF_Write_Timing_Data_Hold_Delay != value)
				{
					_EMIFIF1_IF_Write_Timing_Data_Hold_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Hold_Delay_Name);
				}
			}
		}

		/// <summary>
		/// IF1 write data wait delay, carrying 63L like the other three data wait entries.
		/// </summary>
		[DisplayName("Data Wait Delay")]
		[Category("EMIFIF1|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay
		{
			get
			{
				return _EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			}
			set
			{
				if (_EMIFIF1_IF_Write_Timing_Data_Wait_Delay != value)
				{
					_EMIFIF1_IF_Write_Timing_Data_Wait_Delay = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Timing_Data_Wait_Delay_Name);
				}
			}
		}

		/// <summary>
		/// IF1 write control states, index 1 on set_write_control_states.
		/// </summary>
		[DisplayName("Chip Select")]
		[Category("EMIFIF1|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Write_Control_States_Chip_Select
		{
			get
			{
				return _EMIFIF1_IF_Write_Control_States_Chip_Select;
			}
			set
			{
				if (_EMIFIF1_IF_Write_Control_States_Chip_Select != value)
				{
					_EMIFIF1_IF_Write_Control_States_Chip_Select = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Chip_Select_Name);
				}
			}
		}

		/// <summary>
		/// Index 2 of the IF1 write control states.
		/// </summary>
		[DisplayName("Output Enable")]
		[Category("EMIFIF1|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Write_Control_States_Output_Enable
		{
			get
			{
				return _EMIFIF1_IF_Write_Control_States_Output_Enable;
			}
			set
			{
				if (_EMIFIF1_IF_Write_Control_States_Output_Enable != value)
				{
					_EMIFIF1_IF_Write_Control_States_Output_Enable = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Output_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Index 3 of the IF1 write control states.
		/// </summary>
		[DisplayName("Write Signal")]
		[Category("EMIFIF1|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Write_Control_States_Write_Signal
		{
			get
			{
				return _EMIFIF1_IF_Write_Control_States_Write_Signal;
			}
			set
			{
				if (_EMIFIF1_IF_Write_Control_States_Write_Signal != value)
				{
					_EMIFIF1_IF_Write_Control_States_Write_Signal = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Write_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Index 4 and the last of the 46 properties; SaveState and LoadState end with this field
		/// as well.
		/// </summary>
		[DisplayName("Address Latch Enable")]
		[Category("EMIFIF1|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		public virtual Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
		{
			get
			{
				return _EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
			}
			set
			{
				if (_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable != value)
				{
					_EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = value;
					RaisePropertyChanged(EMIFIF1_IF_Write_Control_States_Address_Latch_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Copies all 46 backing fields, not the virtual properties, into a new V1 object, so a
		/// subclass that overrides a getter does not change what is saved. base.SaveState runs
		/// first, so the base classes' entries are added before this one.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new object is built on each call, so nothing is carried over from an earlier save.
			SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 loSaveStateSerializableObjectV1 = new SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1();
			// Assignments follow the field declaration order, IF0 first. Each target property on
			// the V1 object must have a matching type for these lines to compile.
			loSaveStateSerializableObjectV1.EMIFIF0_Settings_Interface_Bus_Data_Width = this._EMIFIF0_Settings_Interface_Bus_Data_Width;
			loSaveStateSerializableObjectV1.EMIFIF0_Settings_Interface_Mux_Mode = this._EMIFIF0_Settings_Interface_Mux_Mode;
			loSaveStateSerializableObjectV1.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			loSaveStateSerializableObjectV1.EMIFIF0_Settings_IF_Read_Only_Enable = this._EMIFIF0_Settings_IF_Read_Only_Enable;
			loSaveStateSerializableObjectV1.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			loSaveStateSerializableObjectV1.EMIFIF0_Settings_Output_Enable_Delay = this._EMIFIF0_Settings_Output_Enable_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_Settings_Keep_Last_Read_Enable = this._EMIFIF0_Settings_Keep_Last_Read_Enable;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Read_Control_States_Chip_Select = this._EMIFIF0_IF_Read_Control_States_Chip_Select;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Read_Control_States_Output_Enable = this._EMIFIF0_IF_Read_Control_States_Output_Enable;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Read_Control_States_Write_Signal = this._EMIFIF0_IF_Read_Control_States_Write_Signal;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Write_Control_States_Chip_Select = this._EMIFIF0_IF_Write_Control_States_Chip_Select;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Write_Control_States_Output_Enable = this._EMIFIF0_IF_Write_Control_States_Output_Enable;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Write_Control_States_Write_Signal = this._EMIFIF0_IF_Write_Control_States_Write_Signal;
			loSaveStateSerializableObjectV1.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			// The IF1 block is copied the same way. Leaving out a line here would save that
			// setting at its type default, and LoadState would then restore the default.
			loSaveStateSerializableObjectV1.EMIFIF1_Settings_Interface_Bus_Data_Width = this._EMIFIF1_Settings_Interface_Bus_Data_Width;
			loSaveStateSerializableObjectV1.EMIFIF1_Settings_Interface_Mux_Mode = this._EMIFIF1_Settings_Interface_Mux_Mode;
			loSaveStateSerializableObjectV1.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = this._EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			loSaveStateSerializableObjectV1.EMIFIF1_Settings_IF_Read_Only_Enable = this._EMIFIF1_Settings_IF_Read_Only_Enable;
			loSaveStateSerializableObjectV1.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = this._EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			loSaveStateSerializableObjectV1.EMIFIF1_Settings_Output_Enable_Delay = this._EMIFIF1_Settings_Output_Enable_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_Settings_Keep_Last_Read_Enable = this._EMIFIF1_Settings_Keep_Last_Read_Enable;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Read_Control_States_Chip_Select = this._EMIFIF1_IF_Read_Control_States_Chip_Select;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Read_Control_States_Output_Enable = this._EMIFIF1_IF_Read_Control_States_Output_Enable;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Read_Control_States_Write_Signal = this._EMIFIF1_IF_Read_Control_States_Write_Signal;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = this._EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = this._EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = this._EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Write_Control_States_Chip_Select = this._EMIFIF1_IF_Write_Control_States_Chip_Select;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Write_Control_States_Output_Enable = this._EMIFIF1_IF_Write_Control_States_Output_Enable;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Write_Control_States_Write_Signal = this._EMIFIF1_IF_Write_Control_States_Write_Signal;
			loSaveStateSerializableObjectV1.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = this._EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
			// The key is this base type's full name rather than the runtime type, so every
			// concrete subclass stores its state under the same key.
			AddStateObject(typeof(SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base).FullName, loSaveStateSerializableObjectV1);
		}

		/// <summary>
		/// Runs the base load first, then restores this layer's 46 settings through the public
		/// properties. Each differing value therefore raises its change notification, and any
		/// subclass override of a setter sees it.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 loLoadStateSerializableObjectV1 = GetStateObject(typeof(SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1;
			// On null the method returns, and every setting keeps its current value, for example
			// the type defaults on a new instance.
			if (loLoadStateSerializableObjectV1 == null) { return; }
			// Values go through the properties in the same order SaveState read the fields. A
			// saved delay of 20 is restored as 20, because no setter here checks it.
			this.EMIFIF0_Settings_Interface_Bus_Data_Width = loLoadStateSerializableObjectV1.EMIFIF0_Settings_Interface_Bus_Data_Width;
			this.EMIFIF0_Settings_Interface_Mux_Mode = loLoadStateSerializableObjectV1.EMIFIF0_Settings_Interface_Mux_Mode;
			this.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = loLoadStateSerializableObjectV1.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			this.EMIFIF0_Settings_IF_Read_Only_Enable = loLoadStateSerializableObjectV1.EMIFIF0_Settings_IF_Read_Only_Enable;
			this.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = loLoadStateSerializableObjectV1.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			this.EMIFIF0_Settings_Output_Enable_Delay = loLoadStateSerializableObjectV1.EMIFIF0_Settings_Output_Enable_Delay;
			this.EMIFIF0_Settings_Keep_Last_Read_Enable = loLoadStateSerializableObjectV1.EMIFIF0_Settings_Keep_Last_Read_Enable;
			this.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = loLoadStateSerializableObjectV1.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			this.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = loLoadStateSerializableObjectV1.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			this.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = loLoadStateSerializableObjectV1.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			this.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = loLoadStateSerializableObjectV1.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			this.EMIFIF0_IF_Read_Control_States_Chip_Select = loLoadStateSerializableObjectV1.EMIFIF0_IF_Read_Control_States_Chip_Select;
			this.EMIFIF0_IF_Read_Control_States_Output_Enable = loLoadStateSerializableObjectV1.EMIFIF0_IF_Read_Control_States_Output_Enable;
			this.EMIFIF0_IF_Read_Control_States_Write_Signal = loLoadStateSerializableObjectV1.EMIFIF0_IF_Read_Control_States_Write_Signal;
			this.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = loLoadStateSerializableObjectV1.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			this.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = loLoadStateSerializableObjectV1.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			this.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = loLoadStateSerializableObjectV1.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			this.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = loLoadStateSerializableObjectV1.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			this.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = loLoadStateSerializableObjectV1.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			this.EMIFIF0_IF_Write_Control_States_Chip_Select = loLoadStateSerializableObjectV1.EMIFIF0_IF_Write_Control_States_Chip_Select;
			this.EMIFIF0_IF_Write_Control_States_Output_Enable = loLoadStateSerializableObjectV1.EMIFIF0_IF_Write_Control_States_Output_Enable;
			this.EMIFIF0_IF_Write_Control_States_Write_Signal = loLoadStateSerializableObjectV1.EMIFIF0_IF_Write_Control_States_Write_Signal;
			this.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = loLoadStateSerializableObjectV1.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			// IF1 restore; since the setters compare first, only settings whose saved value
			// differs from the current one notify.
			this.EMIFIF1_Settings_Interface_Bus_Data_Width = loLoadStateSerializableObjectV1.EMIFIF1_Settings_Interface_Bus_Data_Width;
			this.EMIFIF1_Settings_Interface_Mux_Mode = loLoadStateSerializableObjectV1.EMIFIF1_Settings_Interface_Mux_Mode;
			this.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = loLoadStateSerializableObjectV1.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			this.EMIFIF1_Settings_IF_Read_Only_Enable = loLoadStateSerializableObjectV1.EMIFIF1_Settings_IF_Read_Only_Enable;
			this.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = loLoadStateSerializableObjectV1.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			this.EMIFIF1_Settings_Output_Enable_Delay = loLoadStateSerializableObjectV1.EMIFIF1_Settings_Output_Enable_Delay;
			this.EMIFIF1_Settings_Keep_Last_Read_Enable = loLoadStateSerializableObjectV1.EMIFIF1_Settings_Keep_Last_Read_Enable;
			this.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = loLoadStateSerializableObjectV1.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			this.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = loLoadStateSerializableObjectV1.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			this.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = loLoadStateSerializableObjectV1.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			this.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = loLoadStateSerializableObjectV1.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			this.EMIFIF1_IF_Read_Control_States_Chip_Select = loLoadStateSerializableObjectV1.EMIFIF1_IF_Read_Control_States_Chip_Select;
			this.EMIFIF1_IF_Read_Control_States_Output_Enable = loLoadStateSerializableObjectV1.EMIFIF1_IF_Read_Control_States_Output_Enable;
			this.EMIFIF1_IF_Read_Control_States_Write_Signal = loLoadStateSerializableObjectV1.EMIFIF1_IF_Read_Control_States_Write_Signal;
			this.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = loLoadStateSerializableObjectV1.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			this.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = loLoadStateSerializableObjectV1.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			this.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = loLoadStateSerializableObjectV1.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			this.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = loLoadStateSerializableObjectV1.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			this.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = loLoadStateSerializableObjectV1.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			this.EMIFIF1_IF_Write_Control_States_Chip_Select = loLoadStateSerializableObjectV1.EMIFIF1_IF_Write_Control_States_Chip_Select;
			this.EMIFIF1_IF_Write_Control_States_Output_Enable = loLoadStateSerializableObjectV1.EMIFIF1_IF_Write_Control_States_Output_Enable;
			this.EMIFIF1_IF_Write_Control_States_Write_Signal = loLoadStateSerializableObjectV1.EMIFIF1_IF_Write_Control_States_Write_Signal;
			this.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = loLoadStateSerializableObjectV1.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
		}

		/// <summary>
		/// Registers two system include names and two system source names for this peripheral, then
		/// sets initialization priority 0, revision "A" and the whole-peripheral base pointer. All
		/// of it runs before any state is loaded.
		/// </summary>
		public SIM3C146_B_GQ_EMIF_A_0_v1_1_1_Base()
		{
			this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
			this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			// The two source registrations pass different first arguments, SiM3xxxx and SIM3C1XX.
			// The doubled escapes in each literal leave two backslash characters between path
			// parts, and both pass AssociatedToolchain.All.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
			this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
			this.InitializationPriority = 0;
			this.Revision = "A";
			// BasePtrAddress names the peripheral as a whole, while the property attributes above
			// carry the per-interface SI32_EMIF_0_IF0 and SI32_EMIF_0_IF1 pointers.
			this.BasePtrAddress = "SI32_EMIF_0";
		}
	}
}
