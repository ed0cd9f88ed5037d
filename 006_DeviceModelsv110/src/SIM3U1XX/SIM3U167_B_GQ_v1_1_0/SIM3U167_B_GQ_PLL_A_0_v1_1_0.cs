/*
 * Concrete PLL model exported as a clock source group for this device; each import gets a new,
 * unshared instance.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GQ_v1_1_0)), PartCreationPolicy(CreationPolicy.NonShared)]
    
    public class SIM3U167_B_GQ_PLL_A_0_v1_1_0 : SIM3U167_B_GQ_PLL_A_0_v1_1_0_Base
    {
    }
}
