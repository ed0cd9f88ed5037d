/*
 * Concrete EXTOSC0 clock source for this device, exported for composition with a new instance for
 * each import; every setting and all state handling come from its base class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3L1XX;
using System.Windows;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L146_C_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L146_C_GM_EXTOSC_A_0_v1_1_1 : SIM3L146_C_GM_EXTOSC_A_0_v1_1_1_Base
    {
        public SIM3L146_C_GM_EXTOSC_A_0_v1_1_1()
            : base()
        {
        }
    }
}
