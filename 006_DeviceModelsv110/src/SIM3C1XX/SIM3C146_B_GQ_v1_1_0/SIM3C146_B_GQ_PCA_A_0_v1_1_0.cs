/*
 * Concrete model of the PCA0 peripheral: one shared static PeripheralInfo, built from "PCA0",
 * "PCA", "Timers" and this type, is exposed through Info and assigned by every constructor.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GQ_v1_1_0
{
	public class SIM3C146_B_GQ_PCA_A_0_v1_1_0 : SIM3C146_B_GQ_PCA_A_0_v1_1_0_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
			new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C146_B_GQ_PCA_A_0_v1_1_0));

		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}


		public SIM3C146_B_GQ_PCA_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

}
