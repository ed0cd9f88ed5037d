/*
 * A concrete clock-control model that adds nothing of its own: its constructor only hands the
 * device to the abstract base, which supplies all its settings.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_CLKCTRL_0_v1_1_1 : SIM3C157_B_GQ_CLKCTRL_0_v1_1_1_Base
    {
        public SIM3C157_B_GQ_CLKCTRL_0_v1_1_1(IDevice mode) : base(mode)
        {
        }
    }
}
