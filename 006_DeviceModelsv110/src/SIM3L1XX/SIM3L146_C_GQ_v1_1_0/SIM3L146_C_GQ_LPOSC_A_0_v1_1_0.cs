/*
 * Concrete LPOSC model for the SIM3L146_C_GQ device type; the NonShared creation policy gives each
 * MEF import its own new instance.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L146_C_GQ_v1_1_0))]
    [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]
    public class SIM3L146_C_GQ_LPOSC_A_0_v1_1_0 : SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base
    {

    }
}
