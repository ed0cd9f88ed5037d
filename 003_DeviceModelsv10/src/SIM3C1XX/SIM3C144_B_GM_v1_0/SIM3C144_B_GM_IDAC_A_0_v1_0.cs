/*
 * Gives the first IDAC model its PeripheralInfo, built once in a static field and shared by every
 * instance. The constructor sets that info and then calls ExpandBaseSignals, which runs after the
 * base constructor has already set the base pointer and the interrupt handlers.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public class SIM3C144_B_GM_IDAC_A_0_v1_0 : SIM3C144_B_GM_IDAC_A_0_v1_0_Base
    {

        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C144_B_GM_IDAC_A_0_v1_0));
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
        public SIM3C144_B_GM_IDAC_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
