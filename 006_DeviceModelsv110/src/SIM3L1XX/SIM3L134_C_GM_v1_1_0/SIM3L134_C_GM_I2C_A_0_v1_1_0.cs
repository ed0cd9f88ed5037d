/*
 * Concrete I2C0 model that publishes one static PeripheralInfo in the Communications category. The
 * constructor assigns that info to the instance and then calls ExpandBaseSignals, after the base
 * constructor has already added the SDA and SCL signals.
 */
#region

using ApplicationBuilder.Model;

#endregion

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public class SIM3L134_C_GM_I2C_A_0_v1_1_0 : SIM3L134_C_GM_I2C_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof (SIM3L134_C_GM_I2C_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_I2C_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
