/*
 * Lists the four output-function choices for EPCA channel 5. Each value has a display description
 * and an AppBuilderEnum attribute that ties it to a symbol name and to the channel's base pointer
 * name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle is the only member whose fourth AppBuilderEnum argument is true; the other
			/// three pass false.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Toggle")]
			Toggle, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Set")]
			Set, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Clear")]
			Clear, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("None")]
			None, 
		}
	}
}
