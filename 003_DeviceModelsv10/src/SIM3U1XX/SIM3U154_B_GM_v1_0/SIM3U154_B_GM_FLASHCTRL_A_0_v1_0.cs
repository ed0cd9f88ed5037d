/*
 * Concrete FLASHCTRL0 model for this device, registered under the Memory group; it adds no
 * behavior beyond its base.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{

	public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_0
		: SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_Base
	{
		
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}	
		/// <summary>
		/// A single PeripheralInfo is shared by every instance, and the constructor assigns it
		/// before ExpandBaseSignals runs.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_0));

		public override void Validate()
		{
			base.Validate();

		}

		public SIM3U154_B_GM_FLASHCTRL_A_0_v1_0()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}
}
