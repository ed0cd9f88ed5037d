/*
 * Empty LPOSC0 clock source for the SIM3C157_B_GQ device. Under MEF's NonShared policy, each
 * import gets its own new instance.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C157_B_GQ_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C157_B_GQ_LPOSC_A_0_v1_1_0 : SIM3C157_B_GQ_LPOSC_A_0_v1_1_0_Base
    {

    } // End class
} // end namespace
