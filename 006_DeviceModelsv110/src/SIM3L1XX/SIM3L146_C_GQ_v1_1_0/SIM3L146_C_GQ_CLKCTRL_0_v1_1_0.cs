/*
 * Concrete CLKCTRL model with no members of its own; its one constructor passes the IDevice
 * argument, named mode, unchanged to the base class constructor.
 */
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    public class SIM3L146_C_GQ_CLKCTRL_0_v1_1_0 : SIM3L146_C_GQ_CLKCTRL_0_v1_1_0_Base
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3L146_C_GQ_CLKCTRL_0_v1_1_0(IDevice mode) : base(mode)
        {
        }
    }
}
