using System;
using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// NonShared creation gives each use its own instance; exported for this device type only.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L156_C_GM_v1_1_0))]
    public class SIM3L156_C_GM_RTC_B_0_v1_1_0 : SIM3L156_C_GM_RTC_B_0_v1_1_0_Base
    {
    }

    // *INDENT-OFF* - Prevent Uncrusity from mucking with indenting in this module

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
