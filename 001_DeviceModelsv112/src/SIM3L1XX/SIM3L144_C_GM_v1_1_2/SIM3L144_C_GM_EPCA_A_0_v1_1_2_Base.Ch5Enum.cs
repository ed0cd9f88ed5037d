/*
 * Adds, to the partial EPCA base class, the choice list for the channel 5 output function. Each
 * member carries an AppBuilderEnum entry tied to the SI32_EPCA_0_CH5 base pointer and a
 * Description used as display text.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    using ApplicationBuilder;
    using ApplicationBuilder.Properties;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;

    public abstract partial class SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// The members take the implicit values 0 to 3 in declaration order, so Toggle, not None,
        /// is the default value of this type. Only Toggle passes true as the fourth AppBuilderEnum
        /// argument.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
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
            None,
        }
    }
}
