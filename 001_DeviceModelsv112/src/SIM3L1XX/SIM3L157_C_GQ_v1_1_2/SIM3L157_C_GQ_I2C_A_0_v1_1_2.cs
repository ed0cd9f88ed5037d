/*
 * Models the I2C0 peripheral for this device by pairing one shared static PeripheralInfo with the
 * base class, which supplies the signals, interrupts and saved state.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public class SIM3L157_C_GQ_I2C_A_0_v1_1_2 : SIM3L157_C_GQ_I2C_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L157_C_GQ_I2C_A_0_v1_1_2));

        public static PeripheralInfo Info {get {return infoStatic;} }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_I2C_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            // By this point the base constructor has already added the I2C0_SDA and I2C0_SCL
            // signals and the interrupt handlers.
            ExpandBaseSignals();
        }
    }
}
