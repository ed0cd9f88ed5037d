/*
 * Concrete PCA1 model: it exposes one static PeripheralInfo as Info and gives it to every instance
 * before expanding the signals.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public class SIM3U157_B_GQ_PCA_A_1_v1_1_1 : SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base
	{
		public static new ApplicationBuilder.Model.PeripheralInfo Info 
		{
			get { return infoStatic; }
		}
		
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U157_B_GQ_PCA_A_1_v1_1_1()
		{
			base.PeripheralTypeInfo = Info;
			// Base constructors have already run at this point, so the PCA1 signals they added
			// exist before expansion.
			base.ExpandBaseSignals();
		}
		
		private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(	"PCA1", "PCA", "Timers", typeof(SIM3U157_B_GQ_PCA_A_1_v1_1_1));

	}
}
