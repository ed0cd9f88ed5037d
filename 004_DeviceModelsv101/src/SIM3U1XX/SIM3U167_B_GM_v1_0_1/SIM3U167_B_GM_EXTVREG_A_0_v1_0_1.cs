/*
 * Defines the concrete EXTVREG0 model in the Power group. Each instance gets a shared static
 * descriptor and then expands the signals it inherits.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	public class SIM3U167_B_GM_EXTVREG_A_0_v1_0_1 : SIM3U167_B_GM_EXTVREG_A_0_v1_0_1_Base
	{
        /// <summary>
        /// Every instance points at this one static descriptor, which is built once when the type
        /// is first used.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0"
        																, "EXTVREG"
                                                                        , "Power"
                                                                        , typeof(SIM3U167_B_GM_EXTVREG_A_0_v1_0_1)
                                                                        );

        /// <summary>
        /// Adds no checks of its own and defers to the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_EXTVREG_A_0_v1_0_1():base()
        {
            this.PeripheralTypeInfo = Info;
            
            // expand signals in the base class.
            ExpandBaseSignals();
        }

        


    }
}
