/*
 * Concrete model of the I2S0 peripheral, tagged by one shared static PeripheralInfo with the
 * labels "I2S0", "I2S" and "Communications" and its own type. Its constructor attaches that info
 * after the base constructor has registered the signals and interrupt handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    public class SIM3U157_B_GQ_I2S_A_0_v1_0_1 : SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U157_B_GQ_I2S_A_0_v1_0_1));


        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U157_B_GQ_I2S_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
			  // C# runs the base constructor before this body, so the six signals added there
			  // already exist when ExpandBaseSignals is called.
			  ExpandBaseSignals();
        }
    }
}
