/*
 * Models peripheral CMP1, in the Analog category, on top of its generated base. Every instance
 * shares one static PeripheralInfo, which the constructor assigns before it calls
 * ExpandBaseSignals.
 */
using DeviceModels.v1_1_1.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
    public class SIM3C164_B_GM_CMP_A_1_v1_1_1 : SIM3C164_B_GM_CMP_A_1_v1_1_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// The static initializer creates this descriptor once for the type, so every instance
        /// points to the same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C164_B_GM_CMP_A_1_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_CMP_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

}
