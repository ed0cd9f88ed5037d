/*
 * Concrete I2S0 model that gives every instance the same static peripheral description and then
 * expands the signals its base constructor declared. Interrupt settings and state handling come
 * unchanged from the base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using  System.Diagnostics.CodeAnalysis;

    public class SIM3C146_B_GQ_I2S_A_0_v1_1_1 :  SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C146_B_GQ_I2S_A_0_v1_1_1));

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

        public SIM3C146_B_GQ_I2S_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            // The base constructor has already added the six I2S0 signals by the time this runs.
            this.ExpandBaseSignals();
        }
    }
}
