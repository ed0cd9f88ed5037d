/*
 * Concrete IDAC1 model: it gives the abstract base a single static PeripheralInfo tagged "IDAC1",
 * "IDAC" and "Analog". It assigns that info only after the base constructor has built the
 * interrupt tree, then calls ExpandBaseSignals. Validate adds nothing beyond the base check.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	public class SIM3C156_B_GM_IDAC_A_1_v1_0 : SIM3C156_B_GM_IDAC_A_1_v1_0_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3C156_B_GM_IDAC_A_1_v1_0));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
#region Properties

#endregion // Properties

#region Validate

		public override void Validate()
		{
			base.Validate();
		}

#endregion // Validate

		public SIM3C156_B_GM_IDAC_A_1_v1_0()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
    }
}
