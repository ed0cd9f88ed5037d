/*
 * Defines the concrete FLASHCTRL0 model in the Memory group. Each instance gets the shared static
 * descriptor and then expands the signals inherited from its base.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	public class SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1_Base
	{
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once by the static initializer and shared by every instance. It names this exact
        /// type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0"
        																, "FLASHCTRL"
                                                                        , "Memory"
                                                                        , typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1)
                                                                        );

        /// <summary>
        /// Only defers to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_FLASHCTRL_A_0_v1_0_1():base()
        {
            this.PeripheralTypeInfo = Info;
            
            // expand signals in the base class.
            ExpandBaseSignals();
        }

        


    }
}
