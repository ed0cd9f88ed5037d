/*
 * Concrete IDAC1 peripheral with one shared PeripheralInfo. Its constructor runs after the base
 * constructor has added the signal and interrupt handlers, then records that info and calls
 * ExpandBaseSignals.
 */
using DeviceModels.v1_1_1.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_IDAC_A_1_v1_1_1 : SIM3U166_B_GQ_IDAC_A_1_v1_1_1_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"IDAC1",
			"IDAC",
			"Analog",
			typeof(SIM3U166_B_GQ_IDAC_A_1_v1_1_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U166_B_GQ_IDAC_A_1_v1_1_1()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

		}
    }
}
