using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using SiLabsComponents;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
	public partial class SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EMIF_A_v1_0_1 {
		/// <summary>
		/// The Base class holds no backing fields: every setting is stored by its string key
		/// through Get and Set, so a key must match its property name exactly, and a mistyped key
		/// reads or writes a different entry.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum {
			Eight_bit_data_width,
			Sixteen_bit_data_width
		};
		/// <summary>
		/// Multiplexed_mode is 0 and Non_multiplexed_mode is 1; keep the order stable for the same
		/// reason as the data width enum.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum {
			Multiplexed_mode,
			Non_multiplexed_mode
		};
		/// <summary>
		/// Each setter reads the current value first and calls Set only when the value differs, so
		/// assigning the same value again never reaches Set and raises nothing from it.
		/// </summary>
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {
			get {
				return Get<bool>("EMIFIF0_Settings_IF_Auto_Address_Shift_Enable");
			}
			set {
				if (Get<bool>("EMIFIF0_Settings_IF_Auto_Address_Shift_Enable") != value) {
					Set<bool>("EMIFIF0_Settings_IF_Auto_Address_Shift_Enable", value);
				}
			}
		}
		public bool EMIFIF0_Settings_IF_Read_Only_Enable {
			get {
				return Get<bool>("EMIFIF0_Settings_IF_Read_Only_Enable");
			}
			set {
				if (Get<bool>("EMIFIF0_Settings_IF_Read_Only_Enable") != value) {
					Set<bool>("EMIFIF0_Settings_IF_Read_Only_Enable", value);
				}
			}
		}
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit {
			get {
				return Get<bool>("EMIFIF0_Settings_Write_Data_Hold_State_Inhibit");
			}
			set {
				if (Get<bool>("EMIFIF0_Settings_Write_Data_Hold_State_Inhibit") != value) {
					Set<bool>("EMIFIF0_Settings_Write_Data_Hold_State_Inhibit", value);
				}
			}
		}
		public bool EMIFIF0_Settings_Output_Enable_Delay {
			get {
				return Get<bool>("EMIFIF0_Settings_Output_Enable_Delay");
			}
			set {
				if (Get<bool>("EMIFIF0_Settings_Output_Enable_Delay") != value) {
					Set<bool>("EMIFIF0_Settings_Output_Enable_Delay", value);
				}
			}
		}
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable {
			get {
				return Get<bool>("EMIFIF0_Settings_Keep_Last_Read_Enable");
			}
			set {
				if (Get<bool>("EMIFIF0_Settings_Keep_Last_Read_Enable") != value) {
					Set<bool>("EMIFIF0_Settings_Keep_Last_Read_Enable", value);
				}
			}
		}
		/// <summary>
		/// The timing and control state values are long with no range check here, so zero, negative
		/// or very large values pass through unchanged; any limits must be applied elsewhere, such
		/// as in Validate.
		/// </summary>
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {
			get {
				return Get<long>("EMIFIF0_IF_Read_Timing_Address_Setup_Delay");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Read_Timing_Address_Setup_Delay") != value) {
					Set<long>("EMIFIF0_IF_Read_Timing_Address_Setup_Delay", value);
				}
			}
		}
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {
			get {
				return Get<long>("EMIFIF0_IF_Read_Timing_Address_Hold_Delay");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Read_Timing_Address_Hold_Delay") != value) {
					Set<long>("EMIFIF0_IF_Read_Timing_Address_Hold_Delay", value);
				}
			}
		}
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {
			get {
				return Get<long>("EMIFIF0_IF_Read_Timing_Data_Hold_Delay");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Read_Timing_Data_Hold_Delay") != value) {
					Set<long>("EMIFIF0_IF_Read_Timing_Data_Hold_Delay", value);
				}
			}
		}
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {
			get {
				return Get<long>("EMIFIF0_IF_Read_Timing_Data_Wait_Delay");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Read_Timing_Data_Wait_Delay") != value) {
					Set<long>("EMIFIF0_IF_Read_Timing_Data_Wait_Delay", value);
				}
			}
		}
		public long EMIFIF0_IF_Read_Control_States_Chip_Select {
			get {
				return Get<long>("EMIFIF0_IF_Read_Control_States_Chip_Select");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Read_Control_States_Chip_Select") != value) {
					Set<long>("EMIFIF0_IF_Read_Control_States_Chip_Select", value);
				}
			}
		}
		public long EMIFIF0_IF_Read_Control_States_Output_Enable {
			get {
				return Get<long>("EMIFIF0_IF_Read_Control_States_Output_Enable");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Read_Control_States_Output_Enable") != value) {
					Set<long>("EMIFIF0_IF_Read_Control_States_Output_Enable", value);
				}
			}
		}
		public long EMIFIF0_IF_Read_Control_States_Write_Signal {
			get {
				return Get<long>("EMIFIF0_IF_Read_Control_States_Write_Signal");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Read_Control_States_Write_Signal") != value) {
					Set<long>("EMIFIF0_IF_Read_Control_States_Write_Signal", value);
				}
			}
		}
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {
			get {
				return Get<long>("EMIFIF0_IF_Read_Control_States_Address_Latch_Enable");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Read_Control_States_Address_Latch_Enable") != value) {
					Set<long>("EMIFIF0_IF_Read_Control_States_Address_Latch_Enable", value);
				}
			}
		}
		/// <summary>
		/// The write timing keys mirror the read timing keys with Read replaced by Write; keep both
		/// sets matched when adding or renaming a field.
		/// </summary>
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {
			get {
				return Get<long>("EMIFIF0_IF_Write_Timing_Address_Setup_Delay");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Write_Timing_Address_Setup_Delay") != value) {
					Set<long>("EMIFIF0_IF_Write_Timing_Address_Setup_Delay", value);
				}
			}
		}
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {
			get {
				return Get<long>("EMIFIF0_IF_Write_Timing_Address_Hold_Delay");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Write_Timing_Address_Hold_Delay") != value) {
					Set<long>("EMIFIF0_IF_Write_Timing_Address_Hold_Delay", value);
				}
			}
		}
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {
			get {
				return Get<long>("EMIFIF0_IF_Write_Timing_Data_Hold_Delay");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Write_Timing_Data_Hold_Delay") != value) {
					Set<long>("EMIFIF0_IF_Write_Timing_Data_Hold_Delay", value);
				}
			}
		}
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {
			get {
				return Get<long>("EMIFIF0_IF_Write_Timing_Data_Wait_Delay");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Write_Timing_Data_Wait_Delay") != value) {
					Set<long>("EMIFIF0_IF_Write_Timing_Data_Wait_Delay", value);
				}
			}
		}
		public long EMIFIF0_IF_Write_Control_States_Chip_Select {
			get {
				return Get<long>("EMIFIF0_IF_Write_Control_States_Chip_Select");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Write_Control_States_Chip_Select") != value) {
					Set<long>("EMIFIF0_IF_Write_Control_States_Chip_Select", value);
				}
			}
		}
		public long EMIFIF0_IF_Write_Control_States_Output_Enable {
			get {
				return Get<long>("EMIFIF0_IF_Write_Control_States_Output_Enable");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Write_Control_States_Output_Enable") != value) {
					Set<long>("EMIFIF0_IF_Write_Control_States_Output_Enable", value);
				}
			}
		}
		public long EMIFIF0_IF_Write_Control_States_Write_Signal {
			get {
				return Get<long>("EMIFIF0_IF_Write_Control_States_Write_Signal");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Write_Control_States_Write_Signal") != value) {
					Set<long>("EMIFIF0_IF_Write_Control_States_Write_Signal", value);
				}
			}
		}
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {
			get {
				return Get<long>("EMIFIF0_IF_Write_Control_States_Address_Latch_Enable");
			}
			set {
				if (Get<long>("EMIFIF0_IF_Write_Control_States_Address_Latch_Enable") != value) {
					Set<long>("EMIFIF0_IF_Write_Control_States_Address_Latch_Enable", value);
				}
			}
		}
		/// <summary>
		/// Interface 1 declares its own enum types with the same members and order as interface 0.
		/// They are separate types, so a value of one needs a cast to be assigned to the other.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum {
			Eight_bit_data_width,
			Sixteen_bit_data_width
		};
		public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum {
			Multiplexed_mode,
			Non_multiplexed_mode
		};
		/// <summary>
		/// The interface 1 properties repeat the interface 0 set key for key under the EMIFIF1
		/// prefix; a change to one interface's settings usually needs the same change to the other.
		/// </summary>
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable {
			get {
				return Get<bool>("EMIFIF1_Settings_IF_Auto_Address_Shift_Enable");
			}
			set {
				if (Get<bool>("EMIFIF1_Settings_IF_Auto_Address_Shift_Enable") != value) {
					Set<bool>("EMIFIF1_Settings_IF_Auto_Address_Shift_Enable", value);
				}
			}
		}
		public bool EMIFIF1_Settings_IF_Read_Only_Enable {
			get {
				return Get<bool>("EMIFIF1_Settings_IF_Read_Only_Enable");
			}
			set {
				if (Get<bool>("EMIFIF1_Settings_IF_Read_Only_Enable") != value) {
					Set<bool>("EMIFIF1_Settings_IF_Read_Only_Enable", value);
				}
			}
		}
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit {
			get {
				return Get<bool>("EMIFIF1_Settings_Write_Data_Hold_State_Inhibit");
			}
			set {
				if (Get<bool>("EMIFIF1_Settings_Write_Data_Hold_State_Inhibit") != value) {
					Set<bool>("EMIFIF1_Settings_Write_Data_Hold_State_Inhibit", value);
				}
			}
		}
		public bool EMIFIF1_Settings_Output_Enable_Delay {
			get {
				return Get<bool>("EMIFIF1_Settings_Output_Enable_Delay");
			}
			set {
				if (Get<bool>("EMIFIF1_Settings_Output_Enable_Delay") != value) {
					Set<bool>("EMIFIF1_Settings_Output_Enable_Delay", value);
				}
			}
		}
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable {
			get {
				return Get<bool>("EMIFIF1_Settings_Keep_Last_Read_Enable");
			}
			set {
				if (Get<bool>("EMIFIF1_Settings_Keep_Last_Read_Enable") != value) {
					Set<bool>("EMIFIF1_Settings_Keep_Last_Read_Enable", value);
				}
			}
		}
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {
			get {
				return Get<long>("EMIFIF1_IF_Read_Timing_Address_Setup_Delay");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Read_Timing_Address_Setup_Delay") != value) {
					Set<long>("EMIFIF1_IF_Read_Timing_Address_Setup_Delay", value);
				}
			}
		}
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {
			get {
				return Get<long>("EMIFIF1_IF_Read_Timing_Address_Hold_Delay");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Read_Timing_Address_Hold_Delay") != value) {
					Set<long>("EMIFIF1_IF_Read_Timing_Address_Hold_Delay", value);
				}
			}
		}
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {
			get {
				return Get<long>("EMIFIF1_IF_Read_Timing_Data_Hold_Delay");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Read_Timing_Data_Hold_Delay") != value) {
					Set<long>("EMIFIF1_IF_Read_Timing_Data_Hold_Delay", value);
				}
			}
		}
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {
			get {
				return Get<long>("EMIFIF1_IF_Read_Timing_Data_Wait_Delay");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Read_Timing_Data_Wait_Delay") != value) {
					Set<long>("EMIFIF1_IF_Read_Timing_Data_Wait_Delay", value);
				}
			}
		}
		public long EMIFIF1_IF_Read_Control_States_Chip_Select {
			get {
				return Get<long>("EMIFIF1_IF_Read_Control_States_Chip_Select");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Read_Control_States_Chip_Select") != value) {
					Set<long>("EMIFIF1_IF_Read_Control_States_Chip_Select", value);
				}
			}
		}
		public long EMIFIF1_IF_Read_Control_States_Output_Enable {
			get {
				return Get<long>("EMIFIF1_IF_Read_Control_States_Output_Enable");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Read_Control_States_Output_Enable") != value) {
					Set<long>("EMIFIF1_IF_Read_Control_States_Output_Enable", value);
				}
			}
		}
		public long EMIFIF1_IF_Read_Control_States_Write_Signal {
			get {
				return Get<long>("EMIFIF1_IF_Read_Control_States_Write_Signal");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Read_Control_States_Write_Signal") != value) {
					Set<long>("EMIFIF1_IF_Read_Control_States_Write_Signal", value);
				}
			}
		}
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {
			get {
				return Get<long>("EMIFIF1_IF_Read_Control_States_Address_Latch_Enable");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Read_Control_States_Address_Latch_Enable") != value) {
					Set<long>("EMIFIF1_IF_Read_Control_States_Address_Latch_Enable", value);
				}
			}
		}
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {
			get {
				return Get<long>("EMIFIF1_IF_Write_Timing_Address_Setup_Delay");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Write_Timing_Address_Setup_Delay") != value) {
					Set<long>("EMIFIF1_IF_Write_Timing_Address_Setup_Delay", value);
				}
			}
		}
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {
			get {
				return Get<long>("EMIFIF1_IF_Write_Timing_Address_Hold_Delay");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Write_Timing_Address_Hold_Delay") != value) {
					Set<long>("EMIFIF1_IF_Write_Timing_Address_Hold_Delay", value);
				}
			}
		}
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {
			get {
				return Get<long>("EMIFIF1_IF_Write_Timing_Data_Hold_Delay");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Write_Timing_Data_Hold_Delay") != value) {
					Set<long>("EMIFIF1_IF_Write_Timing_Data_Hold_Delay", value);
				}
			}
		}
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {
			get {
				return Get<long>("EMIFIF1_IF_Write_Timing_Data_Wait_Delay");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Write_Timing_Data_Wait_Delay") != value) {
					Set<long>("EMIFIF1_IF_Write_Timing_Data_Wait_Delay", value);
				}
			}
		}
		public long EMIFIF1_IF_Write_Control_States_Chip_Select {
			get {
				return Get<long>("EMIFIF1_IF_Write_Control_States_Chip_Select");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Write_Control_States_Chip_Select") != value) {
					Set<long>("EMIFIF1_IF_Write_Control_States_Chip_Select", value);
				}
			}
		}
		public long EMIFIF1_IF_Write_Control_States_Output_Enable {
			get {
				return Get<long>("EMIFIF1_IF_Write_Control_States_Output_Enable");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Write_Control_States_Output_Enable") != value) {
					Set<long>("EMIFIF1_IF_Write_Control_States_Output_Enable", value);
				}
			}
		}
		public long EMIFIF1_IF_Write_Control_States_Write_Signal {
			get {
				return Get<long>("EMIFIF1_IF_Write_Control_States_Write_Signal");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Write_Control_States_Write_Signal") != value) {
					Set<long>("EMIFIF1_IF_Write_Control_States_Write_Signal", value);
				}
			}
		}
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {
			get {
				return Get<long>("EMIFIF1_IF_Write_Control_States_Address_Latch_Enable");
			}
			set {
				if (Get<long>("EMIFIF1_IF_Write_Control_States_Address_Latch_Enable") != value) {
					Set<long>("EMIFIF1_IF_Write_Control_States_Address_Latch_Enable", value);
				}
			}
		}
	}
}
