/*
 * Declares the channel 5 output function choices inside the abstract EPCA base. Each member
 * carries an AppBuilderEnumAttribute with its symbol name and the SI32_EPCA_0_CH5 base pointer,
 * plus a Description string.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using DataAnnotations = System.ComponentModel.DataAnnotations;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
{
public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
{
/// <summary>
/// Toggle alone passes true as the fourth attribute argument; Set, Clear and None pass false there.
/// With no explicit values, the members are numbered 0 to 3 in declared order.
/// </summary>
[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
[System.ComponentModel.Description("Toggle")]
Toggle,
[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
[System.ComponentModel.Description("Set")]
Set,
[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
[System.ComponentModel.Description("Clear")]
Clear,
[System.ComponentModel.Description("None")]
[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
None
};
}
}
