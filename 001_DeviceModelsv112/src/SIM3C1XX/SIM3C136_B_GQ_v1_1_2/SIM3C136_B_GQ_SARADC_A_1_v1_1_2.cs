/*
 * Concrete model for peripheral SARADC1. The constructor runs the base constructor, assigns the
 * static PeripheralInfo that every instance shares, then calls ExpandBaseSignals; Validate only
 * defers to the base.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public class SIM3C136_B_GQ_SARADC_A_1_v1_1_2 : SIM3C136_B_GQ_SARADC_A_1_v1_1_2_Base
	{
		#region Peripheral Info
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic =  new ApplicationBuilder.Model.PeripheralInfo("SARADC1","SARADC","Analog",typeof(SIM3C136_B_GQ_SARADC_A_1_v1_1_2));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		#endregion
		#region Validation
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		public SIM3C136_B_GQ_SARADC_A_1_v1_1_2() : base()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}
}
