/*
 * Concrete flash-controller model. Its constructor runs the base setup first, then attaches the
 * shared static PeripheralInfo, then calls ExpandBaseSignals, and Validate adds nothing beyond the
 * base checks.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0 
{
    #region Derived class definition

    public class SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base
    {
        #region PeripheralInfo object

        /// <summary>
        /// Created once for the type and shared by every instance. Its last argument ties the info
        /// back to this class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "FLASHCTRL0",
            "FLASHCTRL",
            "Memory",
            typeof(SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0() : base()
        {
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
        }

    }
    #endregion
}
