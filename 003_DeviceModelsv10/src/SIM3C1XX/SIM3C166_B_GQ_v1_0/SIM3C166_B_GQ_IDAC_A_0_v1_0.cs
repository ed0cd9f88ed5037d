/*
 * IDAC0 peripheral model: a static PeripheralInfo labels it "IDAC0" in category "Analog", and the
 * constructor assigns that info before expanding base signals; Validate adds nothing beyond the
 * base checks.
 */
#pragma warning disable 0067

using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public class SIM3C166_B_GQ_IDAC_A_0_v1_0 : SIM3C166_B_GQ_IDAC_A_0_v1_0_Base
	{
		public new static PeripheralInfo Info { get { return infoStatic; } }
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C166_B_GQ_IDAC_A_0_v1_0));
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C166_B_GQ_IDAC_A_0_v1_0()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
