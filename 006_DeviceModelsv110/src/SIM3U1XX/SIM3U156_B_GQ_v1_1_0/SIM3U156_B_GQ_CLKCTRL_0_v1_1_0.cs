/*
 * Concrete clock-control model for this device; the constructor only passes the device on to the
 * base class.
 */
using System;
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public class SIM3U156_B_GQ_CLKCTRL_0_v1_1_0 : SIM3U156_B_GQ_CLKCTRL_0_v1_1_0_Base
    {
        /// <summary>
        /// The empty body leaves all setup to the base constructor.
        /// </summary>
        public SIM3U156_B_GQ_CLKCTRL_0_v1_1_0(ApplicationBuilder.Model.IDevice mode):base(mode)
        {
        
        }
    }
}
