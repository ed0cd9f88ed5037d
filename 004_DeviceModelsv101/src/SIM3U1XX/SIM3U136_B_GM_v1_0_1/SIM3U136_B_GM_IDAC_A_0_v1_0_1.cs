/*
 * Concrete IDAC0 model: the base constructor runs first, then this one tags the instance with a
 * shared static PeripheralInfo (IDAC0, category Analog) and calls ExpandBaseSignals; Validate
 * defers entirely to the base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
	public class SIM3U136_B_GM_IDAC_A_0_v1_0_1 : SIM3U136_B_GM_IDAC_A_0_v1_0_1_Base
	{
		public static PeripheralInfo Info
		{
			get { return infoStatic; }			
		}
		
		public override void Validate()
		{
			base.Validate ();
		}

		public SIM3U136_B_GM_IDAC_A_0_v1_0_1() 
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U136_B_GM_IDAC_A_0_v1_0_1));
	}
}
