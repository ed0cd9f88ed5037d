/*
 * Concrete peripheral model whose instances all share one static PeripheralInfo and expand their
 * base signals on construction; validation is left to the base class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public class SIM3C166_B_GQ_EMIF_A_0_v1_0 : SIM3C166_B_GQ_EMIF_A_0_v1_0_Base
	{
		public static PeripheralInfo Info
		{
			get { return SIM3C166_B_GQ_EMIF_infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();

		}

		public SIM3C166_B_GQ_EMIF_A_0_v1_0()
		{
			// This is assigned before ExpandBaseSignals, so the type info is already set when that
			// call runs.
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}

		private static PeripheralInfo SIM3C166_B_GQ_EMIF_infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C166_B_GQ_EMIF_A_0_v1_0));
	}
}
