/*
 * Concrete clock-control model for this device: it adds nothing and passes the device to the base
 * constructor, which builds the dividers, destinations and power tips.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    #region Class 

    public class SIM3L154_C_GM_CLKCTRL_0_v1_1_0 : SIM3L154_C_GM_CLKCTRL_0_v1_1_0_Base
    {
        #region ClassProperties

        #region Constructor

        public SIM3L154_C_GM_CLKCTRL_0_v1_1_0(IDevice mode) : base(mode)
        {
        }

        #endregion // Constructor

        #endregion // ClassProperties
    }

    #endregion // Class

}
