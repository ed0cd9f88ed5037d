/*
 * Concrete IDAC0 model that gives every instance one static PeripheralInfo (IDAC0, type IDAC,
 * group Analog) and adds nothing to base validation.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public class SIM3C157_B_GM_IDAC_A_0_v1_1_1 : SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base
	{

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C157_B_GM_IDAC_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}

		/// <summary>
		/// Declared after Info, yet initialized before Info first reads it.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C157_B_GM_IDAC_A_0_v1_1_1));
	}
}
