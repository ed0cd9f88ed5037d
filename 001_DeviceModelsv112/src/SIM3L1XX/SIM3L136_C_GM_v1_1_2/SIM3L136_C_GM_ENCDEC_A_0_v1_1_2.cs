/*
 * Concrete ENCDEC0 model; its constructor attaches the shared static PeripheralInfo, then calls
 * ExpandBaseSignals after the base constructor finishes.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public class SIM3L136_C_GM_ENCDEC_A_0_v1_1_2 : SIM3L136_C_GM_ENCDEC_A_0_v1_1_2_Base
	{
		#region Properties
		public static PeripheralInfo Info { get { return SIM3L136_C_GM_ENCDEC_A_0_v1_1_2.infoStatic; } }

		#endregion

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Created once per type and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L136_C_GM_ENCDEC_A_0_v1_1_2));

		public SIM3L136_C_GM_ENCDEC_A_0_v1_1_2() : base()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
