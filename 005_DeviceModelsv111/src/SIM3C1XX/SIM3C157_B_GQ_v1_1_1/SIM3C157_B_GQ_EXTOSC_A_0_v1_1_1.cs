/*
 * Concrete EXTOSC0 clock source model for this device with no members of its own. The NonShared
 * creation policy makes MEF create a new instance for each import.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C157_B_GQ_v1_1_1))]
    public class SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1 : SIM3C157_B_GQ_EXTOSC_A_0_v1_1_1_Base
    {
            
    }
}
