/*
 * Concrete I2S0 model: it gives every instance one shared PeripheralInfo that files it as an I2S
 * peripheral under Communications. After the base constructor has run, it expands the signals that
 * constructor registered.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;

    public class SIM3C157_B_GQ_I2S_A_0_v1_0 : SIM3C157_B_GQ_I2S_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C157_B_GQ_I2S_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return SIM3C157_B_GQ_I2S_A_0_v1_0.infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_I2S_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
