/*
 * Concrete model of the IDAC1 peripheral. It attaches a static PeripheralInfo, shared by every
 * instance, once the base constructor has built its signal and interrupts, and then expands the
 * base signals.
 */
using System.ComponentModel; using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public class SIM3C136_B_GM_IDAC_A_1_v1_1_2 : SIM3C136_B_GM_IDAC_A_1_v1_1_2_Base
    {
            #region Peripheral instance
            static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C136_B_GM_IDAC_A_1_v1_1_2));   
            public static PeripheralInfo Info
            {
                get
                {
                    return infoStatic;
                }
            }
            #endregion

            public override void Validate() {
    			base.Validate();
			}
            
            /// <summary>
            /// The base constructor runs first, so IDAC1_T0 and the interrupt tree already exist
            /// when PeripheralTypeInfo is set and ExpandBaseSignals is called.
            /// </summary>
            public SIM3C136_B_GM_IDAC_A_1_v1_1_2() : base() {
                PeripheralTypeInfo = Info;
                ExpandBaseSignals();
            }
	    }
}
