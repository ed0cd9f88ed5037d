/*
 * Concrete I2C0 communications peripheral. A static PeripheralInfo shared by all instances is
 * attached after the base constructor has declared the SDA and SCL signals and the interrupt
 * handlers, and base signals are then expanded.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public class SIM3L146_C_GM_I2C_A_0_v1_1_1 : SIM3L146_C_GM_I2C_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C",  "Communications", typeof (SIM3L146_C_GM_I2C_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L146_C_GM_I2C_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
