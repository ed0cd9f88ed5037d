/*
 * Gives the second IDAC model its PeripheralInfo ("IDAC1", "IDAC", "Analog"), built once in a
 * static field and shared by every instance. The constructor sets it and calls ExpandBaseSignals
 * only after the base constructor has set the base pointer and the interrupts.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public class SIM3C144_B_GM_IDAC_A_1_v1_0 : SIM3C144_B_GM_IDAC_A_1_v1_0_Base
    {

        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C144_B_GM_IDAC_A_1_v1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Validates model (quick)
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C144_B_GM_IDAC_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
