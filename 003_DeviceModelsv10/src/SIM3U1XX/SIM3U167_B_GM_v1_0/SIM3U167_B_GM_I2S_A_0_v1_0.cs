/*
 * Concrete I2S0 model: one static PeripheralInfo, shared by every instance, is attached in the
 * constructor before the signals registered by the base class are expanded.
 */
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	public class SIM3U167_B_GM_I2S_A_0_v1_0 : SIM3U167_B_GM_I2S_A_0_v1_0_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U167_B_GM_I2S_A_0_v1_0));
		
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		// Default Constructor
		public SIM3U167_B_GM_I2S_A_0_v1_0()
		{
			this.PeripheralTypeInfo = Info;
			// C# runs the base constructor first, so all six I2S0 signals already exist when this
			// call runs.
			this.ExpandBaseSignals();
		}
	}
}
