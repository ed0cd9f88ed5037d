/*
 * Gives the LDO model its PeripheralInfo ("LDO0", "LDO", "Power"), built once in a static field
 * and shared by every instance. The constructor sets it and calls ExpandBaseSignals after the base
 * constructor has added the includes and set the base pointer.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public class SIM3C144_B_GM_LDO_A_0_v1_0 : SIM3C144_B_GM_LDO_A_0_v1_0_Base
    {

        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C144_B_GM_LDO_A_0_v1_0));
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
        public SIM3C144_B_GM_LDO_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
