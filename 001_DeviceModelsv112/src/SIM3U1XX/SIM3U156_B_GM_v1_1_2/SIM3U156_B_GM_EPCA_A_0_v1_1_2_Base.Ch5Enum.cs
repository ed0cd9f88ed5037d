/*
 * Declares the channel 5 output-function choices for the EPCA base class. Each member carries an
 * AppBuilderEnumAttribute linking it to a string and to the SI32_EPCA_0_CH5 base pointer, plus a
 * Description holding its display text.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {
	abstract public partial class SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {

	    /// <summary>
	    /// The values are implicit, so Toggle is 0 and is what any unset field of this type holds.
	    /// Reordering the members changes every number.
	    /// </summary>
	    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum {
	        [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
	        [System.ComponentModel.Description("Toggle")]
	        Toggle,
	        [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	        [System.ComponentModel.Description("Set")]
	        Set,
	        [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	        [System.ComponentModel.Description("Clear")]
	        Clear,
	        [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	        [System.ComponentModel.Description("None")]
	        None,
	    }

	}
}
