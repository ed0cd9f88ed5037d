using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
/// <summary>
/// The concrete device-specific class adds nothing to its base, so every clock-control behaviour
/// and saved setting comes from SIM3U136_B_GM_CLKCTRL_0_v1_1_1_Base.
/// </summary>
public class SIM3U136_B_GM_CLKCTRL_0_v1_1_1 : SIM3U136_B_GM_CLKCTRL_0_v1_1_1_Base {
    /// <summary>
    /// The device passed in is handed straight to the base constructor, which is where the instance
    /// is tied to its device.
    /// </summary>
    public SIM3U136_B_GM_CLKCTRL_0_v1_1_1(IDevice mode)
        : base(mode) {
    }
}
}
