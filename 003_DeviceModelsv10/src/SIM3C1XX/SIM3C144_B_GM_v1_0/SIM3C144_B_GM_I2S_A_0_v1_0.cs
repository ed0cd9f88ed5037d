/*
 * Concrete I2S0 model: the constructor attaches the single static PeripheralInfo (I2S0, I2S,
 * Communications, this type) before calling ExpandBaseSignals, and Validate adds nothing beyond
 * the base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public class SIM3C144_B_GM_I2S_A_0_v1_0 : SIM3C144_B_GM_I2S_A_0_v1_0_Base
    {
        public SIM3C144_B_GM_I2S_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C144_B_GM_I2S_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
