/*
 * A concrete IDAC0 model whose single static PeripheralInfo, shared by all instances, is assigned
 * as the type info after the base constructor builds the interrupts, and which then expands the
 * base signals.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	public class SIM3U157_B_GQ_IDAC_A_0_v1_0 : SIM3U157_B_GQ_IDAC_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U157_B_GQ_IDAC_A_0_v1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U157_B_GQ_IDAC_A_0_v1_0() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
