/*
 * Concrete I2S0 peripheral model: a single static PeripheralInfo, shared by all instances, is
 * assigned to each new object, and then the base signals are expanded.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_I2S_A_0_v1_1_1 : SIM3U156_B_GM_I2S_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U156_B_GM_I2S_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GM_I2S_A_0_v1_1_1()
            : base()
        {
            // The base constructor has already run, so the six I2S0 signals exist before
            // ExpandBaseSignals is called on the next line.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
