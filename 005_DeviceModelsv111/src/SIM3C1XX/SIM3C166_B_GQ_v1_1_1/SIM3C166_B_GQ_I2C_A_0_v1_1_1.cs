/*
 * Describes I2C peripheral "I2C0" in the "Communications" group. After the base constructor has
 * added the signals and interrupt handlers, this constructor sets PeripheralTypeInfo to the shared
 * static info and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_I2C_A_0_v1_1_1 : SIM3C166_B_GQ_I2C_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C166_B_GQ_I2C_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

		public SIM3C166_B_GQ_I2C_A_0_v1_1_1() : base()
		{
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
    }
}
