/*
 * Concrete LPOSC model for this device that adds nothing to its base. Its attributes export it as
 * a clock source group for the SIM3L144_C_GM device type, and the NonShared policy gives each MEF
 * import a new instance.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L144_C_GM_LPOSC_A_0_v1_1_1 : SIM3L144_C_GM_LPOSC_A_0_v1_1_1_Base
    {
        public SIM3L144_C_GM_LPOSC_A_0_v1_1_1()
        {

        }
    }
}
