/*
 * Models the two interfaces, IF0 and IF1, of one EMIF module as identical groups of 23 settings,
 * held in the inherited key store and reached through properties whose string keys equal their
 * names. Attributes on each property or enum member tie a value to a HAL call and to the pointer
 * SI32_EMIF_0_IF0 or SI32_EMIF_0_IF1. Enums pick one call per member, and bools pick an enable or
 * a disable call. Longs carry a position 1 to 4 within a shared timing or control-states call,
 * inside stated bounds. SaveState copies every property into a
 * SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 and LoadState copies it back, each after
 * the base class's own step. A new setting therefore needs a property here, a member in that
 * object and a line in both methods, or it will not survive a save and load.
 */
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
	public partial class SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EMIF_A_v1_0_1 {
		/// <summary>
		/// Registers the EMIFIF and PBCFG headers and sources that the generated calls use, and the
		/// module's base pointer; the interface settings name SI32_EMIF_0_IF0 or SI32_EMIF_0_IF1 in
		/// their own attributes.
		/// </summary>
		public SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base() : base() {
			// Every attribute below names a call with the SI32_EMIFIF_A_ prefix, matching the type
			// name in this first header.
			this.AddSystemIncludeName("SI32_EMIFIF_A_Type.h");
			this.AddSystemIncludeName("SI32_PBCFG_A_Type.h");
			// In these regular string literals each doubled escape pair becomes two backslash
			// characters in the stored path. The EMIFIF source is filed under the SiM3xxxx key and
			// the PBCFG source under the SIM3U1XX key.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIFIF_A_Type.c", AssociatedToolchain.All);
			this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PBCFG_A_Type.c", AssociatedToolchain.All);
			this.InitializationPriority = 0;
			// Revision A matches the _A_ in the EMIFIF and PBCFG type names registered above.
			this.Revision = "A";
			// This module-level pointer differs from the per-interface pointers, because each
			// attribute below names SI32_EMIF_0_IF0 or SI32_EMIF_0_IF1 in its own BasePtr.
			this.BasePtrAddress = "SI32_EMIF_0";
		}
		/// <summary>
		/// Each member names the HAL call chosen for it on SI32_EMIF_0_IF0, and the fourth argument
		/// is true only on Eight_bit_data_width. As the first member, Eight_bit_data_width also has
		/// value 0 and is default(T) for this enum.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum {
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("8-bits wide")]
			Eight_bit_data_width,
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("16-bits wide")]
			Sixteen_bit_data_width
		};
		/// <summary>
		/// Here the fourth argument is true only on the second member, Non_multiplexed_mode, while
		/// Multiplexed_mode keeps value 0 and so is default(T).
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum {
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("Muxed Mode")]
			Multiplexed_mode,
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("Non-Muxed Mode")]
			Non_multiplexed_mode
		};
		/// <summary>
		/// Unlike the bool and long settings, the two enum properties carry no call attribute
		/// themselves. The call comes from the AppBuilderEnum on whichever member is currently
		/// stored.
		/// </summary>
		[DisplayName("Interface Bus Data Width")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		public EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width {
			get {
				// The getter and the setter must use the same string key. A typo in one would make
				// reads miss writes with no compile error, since the key is only a string.
				return Get<EMIFIF0_Settings_Interface_Bus_Data_Width_Enum>("EMIFIF0_Settings_Interface_Bus_Data_Width");
			}
			set {
				// Set runs only when the stored value differs, so assigning the current value
				// again, as LoadState does for unchanged settings, reaches no Set call at all.
				if (Get<EMIFIF0_Settings_Interface_Bus_Data_Width_Enum>("EMIFIF0_Settings_Interface_Bus_Data_Width") != value) {
					Set<EMIFIF0_Settings_Interface_Bus_Data_Width_Enum>("EMIFIF0_Settings_Interface_Bus_Data_Width", value);
				}
			}
		}
		/// <summary>
		/// The read-compare-write pattern is the same as for the width property. The stored value
		/// is an IF0 enum type, so only members of EMIFIF0_Settings_Interface_Mux_Mode_Enum can be
		/// assigned without a cast.
		/// </summary>
		[DisplayName("Interface Mux Mode")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		public EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode {
			get {
				return Get<EMIFIF0_Settings_Interface_Mux_Mode_Enum>("EMIFIF0_Settings_Interface_Mux_Mode");
			}
			set {
				if (Get<EMIFIF0_Settings_Interface_Mux_Mode_Enum>("EMIFIF0_Settings_Interface_Mux_Mode") != value) {
					Set<EMIFIF0_Settings_Interface_Mux_Mode_Enum>("EMIFIF0_Settings_Interface_Mux_Mode", value);
				}
			}
		}
		/// <summary>
		/// True maps to SI32_EMIFIF_A_enable_address_shift and false to
		/// SI32_EMIFIF_A_disable_address_shift, both on SI32_EMIF_0_IF0. A -1 sits beside each call
		/// name.
		/// </summary>
		[DisplayName("IF Auto Address Shift Enable")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {
			get {
				return Get<bool>("EMIFIF0_Settings_IF_Auto_Address_Shift_Enable");
			}
			set {
				// Bools compare by value, so toggling true to false calls Set once, and a second
				// false assignment is skipped.
				if (Get<bool>("EMIFIF0_Settings_IF_Auto_Address_Shift_Enable") != value) {
					Set<bool>("EMIFIF0_Settings_IF_Auto_Address_Shift_Enable", value);
				}
			}
		}
		/// <summary>
		/// Same enable/disable pairing as the address shift setting: true lists
		/// SI32_EMIFIF_A_enable_read_only and false its disable counterpart, on interface 0.
		/// </summary>
		[DisplayName("IF Read Only Enable")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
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
		/// <summary>
		/// True lists SI32_EMIFIF_A_enable_write_data_hold and false
		/// SI32_EMIFIF_A_disable_write_data_hold; the property name and the label do not change
		/// which call each value maps to.
		/// </summary>
		[DisplayName("Write Data Hold State Inhibit")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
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
		/// <summary>
		/// True maps to the enable_oeb_delay call and false to disable_oeb_delay, both bound to
		/// SI32_EMIF_0_IF0 like the other IF0 bools.
		/// </summary>
		[DisplayName("Output Enable Delay")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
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
		/// <summary>
		/// This is the last of IF0's five bool settings; true maps to enable_keep_value and false
		/// to disable_keep_value.
		/// </summary>
		[DisplayName("Keep Last Read Enable")]
		[Category("EMIFIF0|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF0", TrueParamName = @"", FalseParamName = @"")]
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
		/// First of four Read Timing values sharing SI32_EMIFIF_A_set_read_timing, at position 1
		/// with bounds 0 to 15. The setter does no range check, so assigning 20 to a stored 0 still
		/// reaches Set unchanged, and the bounds exist only in the attribute.
		/// </summary>
		[DisplayName("Address Setup Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 2 of the same read-timing call, with the same 0 to 15 bounds; the stored key
		/// keeps it apart from the write-side Address Hold Delay.
		/// </summary>
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 3 of SI32_EMIFIF_A_set_read_timing, bounded 0 to 15 like positions 1 and 2.
		/// </summary>
		[DisplayName("Data Hold Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Data Wait is the only read-timing value with an upper bound of 63 instead of 15, at
		/// position 4. A value of 40 is within its range but would exceed every other timing bound
		/// here.
		/// </summary>
		[DisplayName("Data Wait Delay")]
		[Category("EMIFIF0|IF Read Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// The four Read Control States properties carry positions 1 to 4 of
		/// SI32_EMIFIF_A_set_read_control_states, each bounded 0 to 15. The third number, 0, is the
		/// same in all these range attributes.
		/// </summary>
		[DisplayName("Chip Select")]
		[Category("EMIFIF0|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 2 of the read control-states call, bounds 0 to 15.
		/// </summary>
		[DisplayName("Output Enable")]
		[Category("EMIFIF0|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 3 of the read control-states call. Despite its label it sits in the read group,
		/// and is stored under its own key apart from the write-side Write Signal.
		/// </summary>
		[DisplayName("Write Signal")]
		[Category("EMIFIF0|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 4, the last slot of the read control-states call, bounds 0 to 15.
		/// </summary>
		[DisplayName("Address Latch Enable")]
		[Category("EMIFIF0|IF Read Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// The write-timing group mirrors the read-timing group with its own call,
		/// SI32_EMIFIF_A_set_write_timing, and its own keys. Changing a read value never alters its
		/// write counterpart.
		/// </summary>
		[DisplayName("Address Setup Delay")]
		[Category("EMIFIF0|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 2 of the write-timing call, bounds 0 to 15.
		/// </summary>
		[DisplayName("Address Hold Delay")]
		[Category("EMIFIF0|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 3 of the write-timing call, bounds 0 to 15.
		/// </summary>
		[DisplayName("Data Hold Delay")]
		[Category("EMIFIF0|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Like the read side, write Data Wait alone allows up to 63, at position 4 of
		/// SI32_EMIFIF_A_set_write_timing.
		/// </summary>
		[DisplayName("Data Wait Delay")]
		[Category("EMIFIF0|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Attribute order here starts with Category rather than DisplayName. C# gives attribute
		/// order no meaning, so this property behaves like Read Control States Chip Select apart
		/// from its call and key.
		/// </summary>
		[Category("EMIFIF0|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[DisplayName("Chip Select")]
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
		/// <summary>
		/// Position 2 of SI32_EMIFIF_A_set_write_control_states, bounds 0 to 15.
		/// </summary>
		[DisplayName("Output Enable")]
		[Category("EMIFIF0|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 3 of the write control-states call, bounds 0 to 15.
		/// </summary>
		[DisplayName("Write Signal")]
		[Category("EMIFIF0|IF Write Control States")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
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
		/// <summary>
		/// Position 4 closes the write control-states call and completes IF0's 23 settings: 2
		/// enums, 5 bools and 16 longs.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF0")]
		[Category("EMIFIF0|IF Write Control States")]
		[SortOrder(100)]
		[DisplayName("Address Latch Enable")]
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
		/// IF1's enums are separate types from IF0's, with the same members, calls and flags,
		/// differing only in BasePtr SI32_EMIF_0_IF1. Because they are distinct types, an IF0 value
		/// cannot be assigned to an IF1 property without a cast.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum {
			/// <summary>
			/// As on IF0, the fourth argument is true only on the 8-bit member, which is also value
			/// 0.
			/// </summary>
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("8-bits wide")]
			Eight_bit_data_width,
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("16-bits wide")]
			Sixteen_bit_data_width
		};
		public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum {
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("Muxed Mode")]
			Multiplexed_mode,
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("Non-Muxed Mode")]
			Non_multiplexed_mode
		};
		/// <summary>
		/// The IF1 properties repeat the IF0 pattern with keys prefixed EMIFIF1, so the two
		/// interfaces never share a stored value.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Interface Bus Data Width")]
		[Category("EMIFIF1|Settings")]
		public EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width {
			get {
				return Get<EMIFIF1_Settings_Interface_Bus_Data_Width_Enum>("EMIFIF1_Settings_Interface_Bus_Data_Width");
			}
			set {
				if (Get<EMIFIF1_Settings_Interface_Bus_Data_Width_Enum>("EMIFIF1_Settings_Interface_Bus_Data_Width") != value) {
					Set<EMIFIF1_Settings_Interface_Bus_Data_Width_Enum>("EMIFIF1_Settings_Interface_Bus_Data_Width", value);
				}
			}
		}
		[SortOrder(100)]
		[DisplayName("Interface Mux Mode")]
		[Category("EMIFIF1|Settings")]
		public EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode {
			get {
				return Get<EMIFIF1_Settings_Interface_Mux_Mode_Enum>("EMIFIF1_Settings_Interface_Mux_Mode");
			}
			set {
				if (Get<EMIFIF1_Settings_Interface_Mux_Mode_Enum>("EMIFIF1_Settings_Interface_Mux_Mode") != value) {
					Set<EMIFIF1_Settings_Interface_Mux_Mode_Enum>("EMIFIF1_Settings_Interface_Mux_Mode", value);
				}
			}
		}
		/// <summary>
		/// Same call pair as IF0's address shift, but the BasePtr is SI32_EMIF_0_IF1, so the
		/// generated call targets the second interface.
		/// </summary>
		[AppBuilderBool("SI32_EMIFIF_A_enable_address_shift", -1, "SI32_EMIFIF_A_disable_address_shift", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		[DisplayName("IF Auto Address Shift Enable")]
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
		/// <summary>
		/// True lists SI32_EMIFIF_A_enable_read_only and false SI32_EMIFIF_A_disable_read_only,
		/// both bound to interface 1.
		/// </summary>
		[DisplayName("IF Read Only Enable")]
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_EMIFIF_A_enable_read_only", -1, "SI32_EMIFIF_A_disable_read_only", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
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
		[SortOrder(100)]
		[DisplayName("Write Data Hold State Inhibit")]
		[Category("EMIFIF1|Settings")]
		[AppBuilderBool("SI32_EMIFIF_A_enable_write_data_hold", -1, "SI32_EMIFIF_A_disable_write_data_hold", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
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
		[Category("EMIFIF1|Settings")]
		[SortOrder(100)]
		[DisplayName("Output Enable Delay")]
		[AppBuilderBool("SI32_EMIFIF_A_enable_oeb_delay", -1, "SI32_EMIFIF_A_disable_oeb_delay", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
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
		[SortOrder(100)]
		[DisplayName("Keep Last Read Enable")]
		[Category("EMIFIF1|Settings")]
		[AppBuilderBool("SI32_EMIFIF_A_enable_keep_value", -1, "SI32_EMIFIF_A_disable_keep_value", -1, false, BasePtr = "SI32_EMIF_0_IF1", TrueParamName = @"", FalseParamName = @"")]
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
		/// <summary>
		/// IF1 read timing uses the same SI32_EMIFIF_A_set_read_timing call as IF0, told apart only
		/// by its BasePtr. Positions 1 to 4 and bounds match IF0.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[SortOrder(100)]
		[DisplayName("Address Setup Delay")]
		[Category("EMIFIF1|IF Read Timing")]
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
		[Category("EMIFIF1|IF Read Timing")]
		[SortOrder(100)]
		[DisplayName("Address Hold Delay")]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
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
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Read Timing")]
		[SortOrder(100)]
		[DisplayName("Data Hold Delay")]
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
		/// <summary>
		/// IF1's read Data Wait keeps the wider 0 to 63 bound, at position 4.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[SortOrder(100)]
		[Category("EMIFIF1|IF Read Timing")]
		[DisplayName("Data Wait Delay")]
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
		/// <summary>
		/// Positions 1 to 4 of SI32_EMIFIF_A_set_read_control_states on SI32_EMIF_0_IF1, each
		/// bounded 0 to 15.
		/// </summary>
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[SortOrder(100)]
		[DisplayName("Chip Select")]
		[Category("EMIFIF1|IF Read Control States")]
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
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Output Enable")]
		[Category("EMIFIF1|IF Read Control States")]
		[SortOrder(100)]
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
		[Category("EMIFIF1|IF Read Control States")]
		[SortOrder(100)]
		[DisplayName("Write Signal")]
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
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
		[AppBuilderRange("SI32_EMIFIF_A_set_read_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Address Latch Enable")]
		[Category("EMIFIF1|IF Read Control States")]
		[SortOrder(100)]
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
		/// <summary>
		/// IF1 write timing uses positions 1 to 4 of SI32_EMIFIF_A_set_write_timing on
		/// SI32_EMIF_0_IF1.
		/// </summary>
		[Category("EMIFIF1|IF Write Timing")]
		[SortOrder(100)]
		[DisplayName("Address Setup Delay")]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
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
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Timing")]
		[SortOrder(100)]
		[DisplayName("Address Hold Delay")]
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
		[DisplayName("Data Hold Delay")]
		[Category("EMIFIF1|IF Write Timing")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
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
		/// <summary>
		/// Write Data Wait on IF1 keeps the 0 to 63 bound at position 4.
		/// </summary>
		[Category("EMIFIF1|IF Write Timing")]
		[SortOrder(100)]
		[DisplayName("Data Wait Delay")]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_timing", 4, 0L, 63L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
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
		/// <summary>
		/// IF1 write control states use positions 1 to 4 of SI32_EMIFIF_A_set_write_control_states,
		/// each bounded 0 to 15.
		/// </summary>
		[Category("EMIFIF1|IF Write Control States")]
		[DisplayName("Chip Select")]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[SortOrder(100)]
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
		[SortOrder(100)]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 2, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Output Enable")]
		[Category("EMIFIF1|IF Write Control States")]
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
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 3, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[DisplayName("Write Signal")]
		[Category("EMIFIF1|IF Write Control States")]
		[SortOrder(100)]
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
		/// <summary>
		/// Last IF1 setting, at position 4 of the write control-states call; it is also the last
		/// member copied in SaveState and LoadState.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Address Latch Enable")]
		[AppBuilderRange("SI32_EMIFIF_A_set_write_control_states", 4, 0L, 15L, 0L, false, BasePtr = "SI32_EMIF_0_IF1")]
		[Category("EMIFIF1|IF Write Control States")]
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
		/// <summary>
		/// Every setting of both interfaces goes into the saved-state object under this type's full
		/// name, read through its property, so the object holds what the key store holds.
		/// </summary>
		protected override void SaveState() {
			// The base class's state is saved before this class adds its own object.
			base.SaveState();
			// A fresh object is built on each call, so nothing from an earlier save carries over
			// into it.
			SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 s = new SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1();
			// Reading through the getters means each value comes from the key store. IF0's 23
			// settings are copied first, then IF1's in the same order.
			s.EMIFIF0_Settings_Interface_Bus_Data_Width = EMIFIF0_Settings_Interface_Bus_Data_Width;
			s.EMIFIF0_Settings_Interface_Mux_Mode = EMIFIF0_Settings_Interface_Mux_Mode;
			s.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			s.EMIFIF0_Settings_IF_Read_Only_Enable = EMIFIF0_Settings_IF_Read_Only_Enable;
			s.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			s.EMIFIF0_Settings_Output_Enable_Delay = EMIFIF0_Settings_Output_Enable_Delay;
			s.EMIFIF0_Settings_Keep_Last_Read_Enable = EMIFIF0_Settings_Keep_Last_Read_Enable;
			s.EMIFIF0_IF_Read_Timing_Address_Setup_Delay = EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			s.EMIFIF0_IF_Read_Timing_Address_Hold_Delay = EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			s.EMIFIF0_IF_Read_Timing_Data_Hold_Delay = EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			s.EMIFIF0_IF_Read_Timing_Data_Wait_Delay = EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			s.EMIFIF0_IF_Read_Control_States_Chip_Select = EMIFIF0_IF_Read_Control_States_Chip_Select;
			s.EMIFIF0_IF_Read_Control_States_Output_Enable = EMIFIF0_IF_Read_Control_States_Output_Enable;
			s.EMIFIF0_IF_Read_Control_States_Write_Signal = EMIFIF0_IF_Read_Control_States_Write_Signal;
			s.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			s.EMIFIF0_IF_Write_Timing_Address_Setup_Delay = EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			s.EMIFIF0_IF_Write_Timing_Address_Hold_Delay = EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			s.EMIFIF0_IF_Write_Timing_Data_Hold_Delay = EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			s.EMIFIF0_IF_Write_Timing_Data_Wait_Delay = EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			s.EMIFIF0_IF_Write_Control_States_Chip_Select = EMIFIF0_IF_Write_Control_States_Chip_Select;
			s.EMIFIF0_IF_Write_Control_States_Output_Enable = EMIFIF0_IF_Write_Control_States_Output_Enable;
			s.EMIFIF0_IF_Write_Control_States_Write_Signal = EMIFIF0_IF_Write_Control_States_Write_Signal;
			s.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			// The IF1 copies start here and mirror the IF0 lines one for one.
			s.EMIFIF1_Settings_Interface_Bus_Data_Width = EMIFIF1_Settings_Interface_Bus_Data_Width;
			s.EMIFIF1_Settings_Interface_Mux_Mode = EMIFIF1_Settings_Interface_Mux_Mode;
			s.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			s.EMIFIF1_Settings_IF_Read_Only_Enable = EMIFIF1_Settings_IF_Read_Only_Enable;
			s.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			s.EMIFIF1_Settings_Output_Enable_Delay = EMIFIF1_Settings_Output_Enable_Delay;
			s.EMIFIF1_Settings_Keep_Last_Read_Enable = EMIFIF1_Settings_Keep_Last_Read_Enable;
			s.EMIFIF1_IF_Read_Timing_Address_Setup_Delay = EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			s.EMIFIF1_IF_Read_Timing_Address_Hold_Delay = EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			s.EMIFIF1_IF_Read_Timing_Data_Hold_Delay = EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			s.EMIFIF1_IF_Read_Timing_Data_Wait_Delay = EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			s.EMIFIF1_IF_Read_Control_States_Chip_Select = EMIFIF1_IF_Read_Control_States_Chip_Select;
			s.EMIFIF1_IF_Read_Control_States_Output_Enable = EMIFIF1_IF_Read_Control_States_Output_Enable;
			s.EMIFIF1_IF_Read_Control_States_Write_Signal = EMIFIF1_IF_Read_Control_States_Write_Signal;
			s.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			s.EMIFIF1_IF_Write_Timing_Address_Setup_Delay = EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			s.EMIFIF1_IF_Write_Timing_Address_Hold_Delay = EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			s.EMIFIF1_IF_Write_Timing_Data_Hold_Delay = EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			s.EMIFIF1_IF_Write_Timing_Data_Wait_Delay = EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			s.EMIFIF1_IF_Write_Control_States_Chip_Select = EMIFIF1_IF_Write_Control_States_Chip_Select;
			s.EMIFIF1_IF_Write_Control_States_Output_Enable = EMIFIF1_IF_Write_Control_States_Output_Enable;
			s.EMIFIF1_IF_Write_Control_States_Write_Signal = EMIFIF1_IF_Write_Control_States_Write_Signal;
			s.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
			// The key is the full name of the Base type, not of the runtime type. So the concrete
			// SIM3U157_B_GQ_EMIF_A_0_v1_0_1 instance stores its object under the Base name, and
			// LoadState must look it up with the identical key.
			AddStateObject(typeof(SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base).FullName, s);
		}
		/// <summary>
		/// Restores the settings through their properties; with no saved-state object under this
		/// type's name every setting keeps its value.
		/// </summary>
		protected override void LoadState() {
			// The base class restores its own state before this class reads its object.
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type, so either case takes the early return below.
			SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1;
			if (s == null) {
				return;
			}
			// Each assignment runs a property setter, so Set is called only for values that differ
			// from the current ones. For example, if IF0's width already reads
			// Eight_bit_data_width and the saved value matches, no Set occurs for it.
			EMIFIF0_Settings_Interface_Bus_Data_Width = s.EMIFIF0_Settings_Interface_Bus_Data_Width;
			EMIFIF0_Settings_Interface_Mux_Mode = s.EMIFIF0_Settings_Interface_Mux_Mode;
			EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = s.EMIFIF0_Settings_IF_Auto_Address_Shift_Enable;
			EMIFIF0_Settings_IF_Read_Only_Enable = s.EMIFIF0_Settings_IF_Read_Only_Enable;
			EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = s.EMIFIF0_Settings_Write_Data_Hold_State_Inhibit;
			EMIFIF0_Settings_Output_Enable_Delay = s.EMIFIF0_Settings_Output_Enable_Delay;
			EMIFIF0_Settings_Keep_Last_Read_Enable = s.EMIFIF0_Settings_Keep_Last_Read_Enable;
			EMIFIF0_IF_Read_Timing_Address_Setup_Delay = s.EMIFIF0_IF_Read_Timing_Address_Setup_Delay;
			EMIFIF0_IF_Read_Timing_Address_Hold_Delay = s.EMIFIF0_IF_Read_Timing_Address_Hold_Delay;
			EMIFIF0_IF_Read_Timing_Data_Hold_Delay = s.EMIFIF0_IF_Read_Timing_Data_Hold_Delay;
			EMIFIF0_IF_Read_Timing_Data_Wait_Delay = s.EMIFIF0_IF_Read_Timing_Data_Wait_Delay;
			EMIFIF0_IF_Read_Control_States_Chip_Select = s.EMIFIF0_IF_Read_Control_States_Chip_Select;
			EMIFIF0_IF_Read_Control_States_Output_Enable = s.EMIFIF0_IF_Read_Control_States_Output_Enable;
			EMIFIF0_IF_Read_Control_States_Write_Signal = s.EMIFIF0_IF_Read_Control_States_Write_Signal;
			EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = s.EMIFIF0_IF_Read_Control_States_Address_Latch_Enable;
			EMIFIF0_IF_Write_Timing_Address_Setup_Delay = s.EMIFIF0_IF_Write_Timing_Address_Setup_Delay;
			EMIFIF0_IF_Write_Timing_Address_Hold_Delay = s.EMIFIF0_IF_Write_Timing_Address_Hold_Delay;
			EMIFIF0_IF_Write_Timing_Data_Hold_Delay = s.EMIFIF0_IF_Write_Timing_Data_Hold_Delay;
			EMIFIF0_IF_Write_Timing_Data_Wait_Delay = s.EMIFIF0_IF_Write_Timing_Data_Wait_Delay;
			EMIFIF0_IF_Write_Control_States_Chip_Select = s.EMIFIF0_IF_Write_Control_States_Chip_Select;
			EMIFIF0_IF_Write_Control_States_Output_Enable = s.EMIFIF0_IF_Write_Control_States_Output_Enable;
			EMIFIF0_IF_Write_Control_States_Write_Signal = s.EMIFIF0_IF_Write_Control_States_Write_Signal;
			EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = s.EMIFIF0_IF_Write_Control_States_Address_Latch_Enable;
			// The IF1 values are restored after all of IF0's, in the same order as SaveState wrote
			// them.
			EMIFIF1_Settings_Interface_Bus_Data_Width = s.EMIFIF1_Settings_Interface_Bus_Data_Width;
			EMIFIF1_Settings_Interface_Mux_Mode = s.EMIFIF1_Settings_Interface_Mux_Mode;
			EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = s.EMIFIF1_Settings_IF_Auto_Address_Shift_Enable;
			EMIFIF1_Settings_IF_Read_Only_Enable = s.EMIFIF1_Settings_IF_Read_Only_Enable;
			EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = s.EMIFIF1_Settings_Write_Data_Hold_State_Inhibit;
			EMIFIF1_Settings_Output_Enable_Delay = s.EMIFIF1_Settings_Output_Enable_Delay;
			EMIFIF1_Settings_Keep_Last_Read_Enable = s.EMIFIF1_Settings_Keep_Last_Read_Enable;
			EMIFIF1_IF_Read_Timing_Address_Setup_Delay = s.EMIFIF1_IF_Read_Timing_Address_Setup_Delay;
			EMIFIF1_IF_Read_Timing_Address_Hold_Delay = s.EMIFIF1_IF_Read_Timing_Address_Hold_Delay;
			EMIFIF1_IF_Read_Timing_Data_Hold_Delay = s.EMIFIF1_IF_Read_Timing_Data_Hold_Delay;
			EMIFIF1_IF_Read_Timing_Data_Wait_Delay = s.EMIFIF1_IF_Read_Timing_Data_Wait_Delay;
			EMIFIF1_IF_Read_Control_States_Chip_Select = s.EMIFIF1_IF_Read_Control_States_Chip_Select;
			EMIFIF1_IF_Read_Control_States_Output_Enable = s.EMIFIF1_IF_Read_Control_States_Output_Enable;
			EMIFIF1_IF_Read_Control_States_Write_Signal = s.EMIFIF1_IF_Read_Control_States_Write_Signal;
			EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = s.EMIFIF1_IF_Read_Control_States_Address_Latch_Enable;
			EMIFIF1_IF_Write_Timing_Address_Setup_Delay = s.EMIFIF1_IF_Write_Timing_Address_Setup_Delay;
			EMIFIF1_IF_Write_Timing_Address_Hold_Delay = s.EMIFIF1_IF_Write_Timing_Address_Hold_Delay;
			EMIFIF1_IF_Write_Timing_Data_Hold_Delay = s.EMIFIF1_IF_Write_Timing_Data_Hold_Delay;
			EMIFIF1_IF_Write_Timing_Data_Wait_Delay = s.EMIFIF1_IF_Write_Timing_Data_Wait_Delay;
			EMIFIF1_IF_Write_Control_States_Chip_Select = s.EMIFIF1_IF_Write_Control_States_Chip_Select;
			EMIFIF1_IF_Write_Control_States_Output_Enable = s.EMIFIF1_IF_Write_Control_States_Output_Enable;
			EMIFIF1_IF_Write_Control_States_Write_Signal = s.EMIFIF1_IF_Write_Control_States_Write_Signal;
			// IF1's write Address Latch Enable is restored last. Any setting left out of this list
			// keeps its pre-load value, even if SaveState wrote it.
			EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = s.EMIFIF1_IF_Write_Control_States_Address_Latch_Enable;
		}
	}
}
