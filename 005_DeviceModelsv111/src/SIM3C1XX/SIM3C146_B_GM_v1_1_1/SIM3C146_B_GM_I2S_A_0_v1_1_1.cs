/*
 * Ties the I2S0 base model to one shared static PeripheralInfo. The constructor sets
 * PeripheralTypeInfo to it and then calls ExpandBaseSignals, after the base constructor has added
 * the signals.
 */
using System.Resources;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	public class SIM3C146_B_GM_I2S_A_0_v1_1_1 : SIM3C146_B_GM_I2S_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo ("I2S0", "I2S", "Communications", typeof(SIM3C146_B_GM_I2S_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		public override void Validate ()
		{
			base.Validate ();
		}
				
		public SIM3C146_B_GM_I2S_A_0_v1_1_1 ()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals ();
		}	
	}
}
