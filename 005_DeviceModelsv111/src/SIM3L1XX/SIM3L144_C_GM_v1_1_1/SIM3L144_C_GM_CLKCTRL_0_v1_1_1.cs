/*
 * Concrete clock-control model that adds nothing to its base. Its constructor only forwards the
 * device object, and the base builds the clock tree, the gating properties and the state handling.
 */
using System;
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
    public class SIM3L144_C_GM_CLKCTRL_0_v1_1_1       : SIM3L144_C_GM_CLKCTRL_0_v1_1_1_Base
    {
        public SIM3L144_C_GM_CLKCTRL_0_v1_1_1(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
            
        }

    }
}
