/*
 * Makes the I2S0 peripheral concrete. One PeripheralInfo is built once and shared by all instances
 * to label each new one, and Validate adds no checks beyond the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public class SIM3C166_B_GM_I2S_A_0_v1_1_2 : SIM3C166_B_GM_I2S_A_0_v1_1_2_Base
    {
        private static readonly PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C166_B_GM_I2S_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the six I2S0 signals by the time
        /// ExpandBaseSignals runs here.
        /// </summary>
        public SIM3C166_B_GM_I2S_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

}
