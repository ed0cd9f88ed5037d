/*
 * Concrete RTC model for this device. The export attribute offers it as a clock-source group for
 * SIM3U166_B_GM_v1_1_1, and NonShared gives each import its own instance.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U166_B_GM_RTC_A_0_v1_1_1 : SIM3U166_B_GM_RTC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SIM3U166_B_GM_RTC_A_0_v1_1_1() : base()
        {
        } //Constructor
    }
}
