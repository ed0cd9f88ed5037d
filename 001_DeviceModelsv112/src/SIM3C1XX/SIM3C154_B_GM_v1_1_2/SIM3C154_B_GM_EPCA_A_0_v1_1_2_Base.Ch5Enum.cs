/*
 * Declares, inside the partial EPCA base class, the four output actions that channel 5 can take in
 * capture/compare mode. Each value is tied through its AppBuilderEnum attribute to a function name
 * and to the SI32_EPCA_0_CH5 base pointer.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;

    using ApplicationBuilder.Model;


    using SiLabsComponents.Infrastructure;

    using Common;
    using Common.Peripherals;

    /// <summary>
    /// Enhanced Programmable Counter Array (EPCA) (base)
    /// </summary>
    /// <remarks>
    /// AppBuilder peripheral client base.
    /// </remarks>
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the only member whose fourth AppBuilderEnum argument is true. Description
            /// supplies each value's display text, and the numeric values run from 0 to 3.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set = 1,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear = 2,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("None")]
            None = 3,
        }
    }
}
