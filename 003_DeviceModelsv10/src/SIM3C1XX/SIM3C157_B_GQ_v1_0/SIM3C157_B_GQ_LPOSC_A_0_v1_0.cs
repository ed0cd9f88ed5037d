/*
 * Concrete low-power-oscillator model, exported as a clock source group for SIM3C157_B_GQ_v1_0,
 * created anew for every import.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Properties;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    [ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType = typeof(SIM3C157_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C157_B_GQ_LPOSC_A_0_v1_0 : SIM3C157_B_GQ_LPOSC_A_0_v1_0_Base
    {

    }
}
