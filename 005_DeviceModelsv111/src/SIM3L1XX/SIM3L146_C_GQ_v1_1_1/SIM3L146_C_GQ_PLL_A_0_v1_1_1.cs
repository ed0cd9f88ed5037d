/*
 * Concrete PLL clock source for this device, exported as a clock source group for the device type,
 * with a new instance for each import; all configuration is in its base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3L1XX;
using System.Windows;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L146_C_GQ_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L146_C_GQ_PLL_A_0_v1_1_1 : SIM3L146_C_GQ_PLL_A_0_v1_1_1_Base
    {
        public SIM3L146_C_GQ_PLL_A_0_v1_1_1()
            : base()
        {
        }
    }
}
