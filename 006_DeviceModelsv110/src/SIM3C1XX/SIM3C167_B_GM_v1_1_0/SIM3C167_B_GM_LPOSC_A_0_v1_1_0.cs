/*
 * Concrete LPOSC0 clock source, exported for the SIM3C167_B_GM_v1_1_0 device, with a new instance
 * created for each import.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C167_B_GM_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C167_B_GM_LPOSC_A_0_v1_1_0 : SIM3C167_B_GM_LPOSC_A_0_v1_1_0_Base
    {

    } // End class
} // end namespace
