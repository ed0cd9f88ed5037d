/*
 * Concrete LDO0 peripheral model. Its shared static PeripheralInfo ("LDO0", "LDO", "Power") is
 * assigned to PeripheralTypeInfo in the constructor before ExpandBaseSignals runs. Validate only
 * calls the base check.
 */
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	public class SIM3U154_B_GM_LDO_A_0_v1_0 : SIM3U154_B_GM_LDO_A_0_v1_0_Base
	{
		// ===== Statics ===== //
		private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U154_B_GM_LDO_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }

		// ===== Validation ===== //
		public override void Validate()
		{
			base.Validate();

		}

		// ===== Constructors ===== //
		public SIM3U154_B_GM_LDO_A_0_v1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();

		}
	}
}
