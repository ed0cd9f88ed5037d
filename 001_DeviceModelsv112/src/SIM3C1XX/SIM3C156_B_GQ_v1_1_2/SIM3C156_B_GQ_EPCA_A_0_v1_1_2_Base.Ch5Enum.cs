/*
 * Declares the Ch5 output function choices inside the EPCA base model, so the serializable object
 * refers to them as
 * SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.ComponentModel;

    // This is an auto generated class matched to peripheral type: EPCA
    // Guid: EPCA_A, Version: 0
    public abstract partial class SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Values are pinned to 0 through 3, so a default-initialized field holds Toggle. Each
        /// member pairs a Description text with an AppBuilderEnum string and the SI32_EPCA_0_CH5
        /// base pointer, and only Toggle passes true as the first boolean.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")] Toggle = 0,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] Set = 1,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] Clear = 2,
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] None = 3
        }


    }
}
