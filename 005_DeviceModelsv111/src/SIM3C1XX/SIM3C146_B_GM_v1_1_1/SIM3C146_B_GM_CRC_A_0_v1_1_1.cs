/*
 * Concrete model of CRC0. One static PeripheralInfo is shared by every instance, and the
 * constructor attaches it as PeripheralTypeInfo before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public class SIM3C146_B_GM_CRC_A_0_v1_1_1 : SIM3C146_B_GM_CRC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0","CRC","Other", typeof(SIM3C146_B_GM_CRC_A_0_v1_1_1));
        
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructor has already set priority, revision and base pointer by the time
        /// this body runs.
        /// </summary>
        public SIM3C146_B_GM_CRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
