/*
 * Exports the inherited PLL0 model as a clock source group for this device; NonShared gives each
 * import its own instance.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    [System.ComponentModel.Composition.PartCreationPolicy( System.ComponentModel.Composition.CreationPolicy.NonShared )]
    [ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType=typeof(SIM3C136_B_GQ_v1_1_2))]
    public class SIM3C136_B_GQ_PLL_A_0_v1_1_2 : SIM3C136_B_GQ_PLL_A_0_v1_1_2_Base
    {
    }
}
