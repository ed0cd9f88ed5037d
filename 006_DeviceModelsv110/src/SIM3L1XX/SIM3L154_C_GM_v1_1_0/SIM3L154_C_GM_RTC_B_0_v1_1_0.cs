/*
 * Concrete RTC0 model for this device, exported through MEF with a non-shared creation policy so
 * each import gets its own instance; all behaviour comes from the abstract base class.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L154_C_GM_v1_1_0))]
    public class SIM3L154_C_GM_RTC_B_0_v1_1_0 : SIM3L154_C_GM_RTC_B_0_v1_1_0_Base
    {
        public SIM3L154_C_GM_RTC_B_0_v1_1_0() : base()
        {
        }
    }

}
