/*
 * Concrete CRC model for this device: one static PeripheralInfo, shared by every instance,
 * describes it, and the constructor attaches that info, then expands the base signals; Validate
 * adds nothing to the base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    public class SIM3C167_B_GM_CRC_A_0_v1_0_1: SIM3C167_B_GM_CRC_A_0_v1_0_1_Base
    {
        #region V1 Abstract Members

        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C167_B_GM_CRC_A_0_v1_0_1));
        public static PeripheralInfo Info
        {
            get
            {

                return infoStatic;
            }
        }

        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_CRC_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
