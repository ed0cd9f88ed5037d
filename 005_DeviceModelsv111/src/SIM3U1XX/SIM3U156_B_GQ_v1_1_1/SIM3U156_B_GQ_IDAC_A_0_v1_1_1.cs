/*
 * IDAC0 model: the base constructor first builds the signal and interrupt handlers, then this
 * constructor attaches the shared static PeripheralInfo and calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	public class SIM3U156_B_GQ_IDAC_A_0_v1_1_1 : SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base
	{
		// Create our static Info object.
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U156_B_GQ_IDAC_A_0_v1_1_1));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public SIM3U156_B_GQ_IDAC_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}

		public override void Validate()
		{
			base.Validate();
		}
	}
}
