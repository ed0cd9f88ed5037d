/*
 * Concrete clock-control model that only passes the device it is given on to its base class.
 */
using ApplicationBuilder.Model;
using Common = DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_CLKCTRL_0_v1_1_2 : SIM3L156_C_GQ_CLKCTRL_0_v1_1_2_Base
    {
        public SIM3L156_C_GQ_CLKCTRL_0_v1_1_2(IDevice mode) : base(mode)
        {
        }
    }

}
