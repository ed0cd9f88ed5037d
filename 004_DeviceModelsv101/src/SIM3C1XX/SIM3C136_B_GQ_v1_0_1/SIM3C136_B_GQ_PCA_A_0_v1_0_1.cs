/*
 * Describes the PCA0 timer peripheral model; the constructor assigns the shared static info, then
 * expands base signals.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
	using ApplicationBuilder.Model;

	public class SIM3C136_B_GQ_PCA_A_0_v1_0_1 : SIM3C136_B_GQ_PCA_A_0_v1_0_1_Base
	{
		public static PeripheralInfo Info => infoStatic;
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C136_B_GQ_PCA_A_0_v1_0_1()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		/// <summary>
		/// Built once for the type; every instance gets this same object through Info.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo
		(
			"PCA0",
			"PCA",
			"Timers",
			typeof(SIM3C136_B_GQ_PCA_A_0_v1_0_1)
		);
	}
}
