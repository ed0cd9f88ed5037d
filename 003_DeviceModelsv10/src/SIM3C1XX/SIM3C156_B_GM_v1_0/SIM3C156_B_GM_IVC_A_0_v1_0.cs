/*
 * Concrete IVC0 model: it pairs the abstract base with a static PeripheralInfo named "IVC0" in
 * category "Analog". It assigns that info after the base constructor and then calls
 * ExpandBaseSignals. Validate only defers to the base.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	public class SIM3C156_B_GM_IVC_A_0_v1_0 : SIM3C156_B_GM_IVC_A_0_v1_0_Base
    {
		private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C156_B_GM_IVC_A_0_v1_0));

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

		public SIM3C156_B_GM_IVC_A_0_v1_0()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
    }
}
