/*
 * Concrete clock-control model for this device: its constructor passes the device to
 * SIM3C157_B_GM_CLKCTRL_0_v1_0_Base, which builds every divider, destination and setting, and this
 * class adds nothing further.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Clock Control
    /// </summary>
    public class SIM3C157_B_GM_CLKCTRL_0_v1_0 : SIM3C157_B_GM_CLKCTRL_0_v1_0_Base
    {
        /// <summary>
        /// The mode argument goes straight to the base constructor, so building this class builds
        /// the whole clock tree at once.
        /// </summary>
        public SIM3C157_B_GM_CLKCTRL_0_v1_0(IDevice mode)
            : base(mode)
        { }
    }
}
