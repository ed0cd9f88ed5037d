/*
 * Concrete IVC0 peripheral in the Analog group: one static PeripheralInfo is shared by all
 * instances and assigned in the constructor before ExpandBaseSignals runs; Validate only defers to
 * the base.
 */
using DeviceModels.v1_1_0.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public class SIM3C166_B_GM_IVC_A_0_v1_1_0 : SIM3C166_B_GM_IVC_A_0_v1_1_0_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"IVC0",
			"IVC",
			"Analog",
			typeof(SIM3C166_B_GM_IVC_A_0_v1_1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C166_B_GM_IVC_A_0_v1_1_0()
        {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

		}
    }
}
