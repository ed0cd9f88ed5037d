using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
	public partial class SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base
	{
		/// <summary>
		/// Member order sets the underlying values, _8_bits_wide is 0 and _16_bits_wide is 1, and 0
		/// is what a fresh snapshot holds by default; reordering changes which width an unset field
		/// means.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
		{
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("8-bits wide")]
			_8_bits_wide = 0,
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("16-bits wide")]
			_16_bits_wide = 1,
		}
		/// <summary>
		/// Muxed_Mode is first and therefore the default value 0 for an unset field; inserting
		/// members before it shifts every stored numeric value.
		/// </summary>
		public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
		{
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("Muxed Mode")]
			Muxed_Mode = 0,
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
			[Description("Non-Muxed Mode")]
			Non_Muxed_Mode = 1,
		}
		/// <summary>
		/// Separate enum type for interface 1 even though its members match interface 0, so values
		/// cannot be assigned across interfaces without a cast.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
		{
			[AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("8-bits wide")]
			_8_bits_wide = 0,
			[AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("16-bits wide")]
			_16_bits_wide = 1,
		}
		/// <summary>
		/// Kept identical in members and order to the interface 0 mux enum; any change here should
		/// be repeated there so both interfaces offer the same choices.
		/// </summary>
		public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
		{
			[AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("Muxed Mode")]
			Muxed_Mode = 0,
			[AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
			[Description("Non-Muxed Mode")]
			Non_Muxed_Mode = 1,
		}

	} // SIM3U166_B_GM_EMIF_A_0_v1_0_1_Base
} // DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
