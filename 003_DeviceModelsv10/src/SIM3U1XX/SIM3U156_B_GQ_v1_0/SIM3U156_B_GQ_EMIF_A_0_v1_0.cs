/*
 * Concrete model of the EMIF0 peripheral in the Communications group. Each new instance takes the
 * shared static PeripheralInfo and then expands its base signals, and validation is left entirely
 * to the base class.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;

	public class SIM3U156_B_GQ_EMIF_A_0_v1_0 : SIM3U156_B_GQ_EMIF_A_0_v1_0_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }

		#region === INITIALIZATION ===
		public override void Validate()
		{
			base.Validate();
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo
		(
			"EMIF0",
			"EMIF",
			"Communications",
			typeof(SIM3U156_B_GQ_EMIF_A_0_v1_0)
		);
		public SIM3U156_B_GQ_EMIF_A_0_v1_0()
		{
			// The type info is assigned before ExpandBaseSignals is called, so that call already
			// sees this peripheral's info in place.
			base.PeripheralTypeInfo = (IPeripheralInfo) Info;
			base.ExpandBaseSignals();
		}
		#endregion === INITIALIZATION ===
	}
}
