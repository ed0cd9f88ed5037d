/*
 * Concrete I2S0 peripheral model: one static PeripheralInfo is shared by every instance, each
 * constructor links to it, then calls ExpandBaseSignals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    public class SIM3U146_B_GM_I2S_A_0_v1_0_1
        : SIM3U146_B_GM_I2S_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo( "I2S0", "I2S", "Communications", typeof( SIM3U146_B_GM_I2S_A_0_v1_0_1 ) );

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GM_I2S_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
