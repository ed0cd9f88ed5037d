/*
 * Concrete I2S0 model. Construction runs the base setup, gives the instance a shared static
 * PeripheralInfo, and then expands the signals that the base constructor added.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_I2S_A_0_v1_0 : SIM3C156_B_GQ_I2S_A_0_v1_0_Base
    {
        public static new PeripheralInfo Info
        {
            get { return SIM3C156_B_GQ_I2S_A_0_v1_0.infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C156_B_GQ_I2S_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            // This runs only after base() has added the six I2S0 signals and PeripheralTypeInfo
            // has been set.
            ExpandBaseSignals();
        }

        static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C156_B_GQ_I2S_A_0_v1_0));
    }
}
