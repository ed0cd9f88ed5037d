/*
 * Concrete I2S0 peripheral model for this device: it publishes a static PeripheralInfo and, when
 * constructed, attaches that info to itself and expands the signals that the base constructor
 * registered.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    public class SIM3U157_B_GM_I2S_A_0_v1_0 : SIM3U157_B_GM_I2S_A_0_v1_0_Base
    {
        public static new PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

       public SIM3U157_B_GM_I2S_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
			// Runs after the base constructor has already added the six I2S0 signals with
			// AddSignal.
			ExpandBaseSignals();
        }

        private static new PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U157_B_GM_I2S_A_0_v1_0));
    }
}
