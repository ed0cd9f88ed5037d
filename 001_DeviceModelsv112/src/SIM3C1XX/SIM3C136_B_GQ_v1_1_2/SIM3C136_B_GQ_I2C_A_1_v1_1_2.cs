/*
 * Makes I2C1 concrete: one shared static PeripheralInfo names it and records its type, and each
 * constructor attaches that info and then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    public class SIM3C136_B_GQ_I2C_A_1_v1_1_2 : SIM3C136_B_GQ_I2C_A_1_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
	
		public SIM3C136_B_GQ_I2C_A_1_v1_1_2()
        {
		    PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

        /// <summary>
        /// Static field initializers run before any static member is first used, so Info never
        /// returns null.
        /// </summary>
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo
                (
                    "I2C1", 
                    "I2C",
                    "Communications",
                    typeof(SIM3C136_B_GQ_I2C_A_1_v1_1_2)
               );

    }

}
