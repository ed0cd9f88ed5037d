/*
 * Concrete I2S0 peripheral model: it holds one shared static PeripheralInfo, assigns it as
 * PeripheralTypeInfo in the constructor and then expands base signals, while Validate only defers
 * to the base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    public class SIM3C136_B_GQ_I2S_A_0_v1_0:SIM3C136_B_GQ_I2S_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C136_B_GQ_I2S_A_0_v1_0));
        public static PeripheralInfo Info => infoStatic;

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GQ_I2S_A_0_v1_0()
        {
            PeripheralTypeInfo = (IPeripheralInfo)Info;
            ExpandBaseSignals();
            
        }
    }
}
