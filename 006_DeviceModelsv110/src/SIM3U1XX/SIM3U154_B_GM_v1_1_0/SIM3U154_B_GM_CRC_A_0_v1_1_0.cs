/*
 * Describes the CRC peripheral instance. A single static PeripheralInfo is shared by all
 * instances, and the constructor assigns it as PeripheralTypeInfo before calling
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
    public class SIM3U154_B_GM_CRC_A_0_v1_1_0 : SIM3U154_B_GM_CRC_A_0_v1_1_0_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U154_B_GM_CRC_A_0_v1_1_0));
        
        // InfoType is referenced by external code
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_CRC_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = (IPeripheralInfo)SIM3U154_B_GM_CRC_A_0_v1_1_0.Info;

            ExpandBaseSignals();
        }

       
    }
}
