/*
 * Declares the choices for channel 5's output function, nested in the EPCA0 base model so the
 * serializable state object can hold it. Each member pairs a display name with an AppBuilderEnum
 * tag naming a symbol and the SI32_EPCA_0_CH5 base pointer.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    using System.ComponentModel;

    using System.ComponentModel.Composition;
    using System.Diagnostics.CodeAnalysis;

    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    using DeviceModels.v1_1_2.Common.Peripherals;

    public abstract partial class SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
			/// <summary>
			/// Toggle is member zero, so a field of this type holds Toggle until it is set; it is
			/// also the only member whose fourth tag argument is true.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			[Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
			[Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
			[Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
			[Description("None")]
            None
        }
    }
}
