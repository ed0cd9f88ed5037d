/*
 * Concrete clock-control model for this device; it adds no members and only passes its IDevice
 * argument to SIM3U166_B_GM_CLKCTRL_0_v1_1_1_Base, which does all the setup.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// SIM3U166_B_GM_CLKCTRL_0_v1_1_1
    /// </summary>
    public class SIM3U166_B_GM_CLKCTRL_0_v1_1_1 : SIM3U166_B_GM_CLKCTRL_0_v1_1_1_Base
    {
        public SIM3U166_B_GM_CLKCTRL_0_v1_1_1(IDevice mode)
            : base(mode)
        {
        }
    }
}
