/*
 * Models peripheral CRC0, in the Other category, on top of its generated base. The constructor
 * assigns the shared static descriptor and then calls ExpandBaseSignals, and Validate only defers
 * to the base check.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
    public class SIM3C164_B_GM_CRC_A_0_v1_1_1 : SIM3C164_B_GM_CRC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C164_B_GM_CRC_A_0_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_CRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

}
