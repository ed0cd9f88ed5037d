/*
 * Concrete clock-control component that adds nothing to its base class and passes the IDevice it
 * receives, named mode here, straight to the base constructor.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public class SIM3L156_C_GM_CLKCTRL_0_v1_1_0 : SIM3L156_C_GM_CLKCTRL_0_v1_1_0_Base
    {
        // This constructor gets called when the device model is constructed.
        public SIM3L156_C_GM_CLKCTRL_0_v1_1_0(IDevice mode)
            : base(mode)
        {
        }
    }

}
