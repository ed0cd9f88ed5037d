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
    /// One instance per use because creation is NonShared.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L156_C_GM_v1_1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L156_C_GM_LPOSC_A_0_v1_1_0 : SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base
    {
    }

    // *INDENT-OFF* - Prevent Uncrusity from mucking with indenting in this module

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
