/*
 * Concrete EXTOSC0 clock source for SIM3U146_B_GQ; all its settings come from its base class, and
 * MEF exports it as a clock source group, creating a new instance per import.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U146_B_GQ_v1_1_1))]
    public class SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1
        : SIM3U146_B_GQ_EXTOSC_A_0_v1_1_1_Base
    {
    }
}
