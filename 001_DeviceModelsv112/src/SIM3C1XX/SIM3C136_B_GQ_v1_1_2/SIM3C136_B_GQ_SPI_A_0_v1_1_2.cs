/*
 * Concrete SPI0 model. After the base constructor registers signals and interrupt handlers, the
 * constructor assigns the shared static PeripheralInfo and calls ExpandBaseSignals; Validate adds
 * nothing beyond the base check.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public class SIM3C136_B_GQ_SPI_A_0_v1_1_2 : SIM3C136_B_GQ_SPI_A_0_v1_1_2_Base
	{
		#region Peripheral Info
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic =  new ApplicationBuilder.Model.PeripheralInfo("SPI0","SPI","Communications",typeof(SIM3C136_B_GQ_SPI_A_0_v1_1_2));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		#endregion
		#region Validation
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		public SIM3C136_B_GQ_SPI_A_0_v1_1_2() : base()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}
}
