/*
 * Concrete FLASHCTRL peripheral for this device. A static PeripheralInfo names instance
 * "FLASHCTRL0" in group "Memory", and the constructor attaches it and then expands the inherited
 * signals once the base constructor has run.
 */
using System;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
    #region class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0

    public class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Static, so one instance is shared by every object of this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                "FLASHCTRL0",
                "FLASHCTRL",
                "Memory",
                typeof(SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0));

        /// <summary>
        /// Device specific peripheral information
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0() : base()
        {
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    #endregion  // class SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_0

}
#pragma warning restore 1591
