/*
 * A concrete clock-control model that adds nothing to its abstract base.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_CLKCTRL_0_v1_1_1 : SIM3U156_B_GM_CLKCTRL_0_v1_1_1_Base
    {
        /// <summary>
        /// All setup happens in the base constructor, which receives the device unchanged.
        /// </summary>
        public SIM3U156_B_GM_CLKCTRL_0_v1_1_1(IDevice mode)
            : base(mode)
        {
           
        }
    }
}
