/*
 * MEF part, created anew for each import (NonShared) and tagged with this device type; it adds
 * nothing to its external oscillator base.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GQ_v1_0))]
    public class SIM3U157_B_GQ_EXTOSC_A_0_v1_0 : SIM3U157_B_GQ_EXTOSC_A_0_v1_0_Base
    {
    }
}
