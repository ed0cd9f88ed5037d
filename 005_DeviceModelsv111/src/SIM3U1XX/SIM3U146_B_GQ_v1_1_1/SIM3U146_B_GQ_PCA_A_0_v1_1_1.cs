using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// SIM3U146_B_GQ PCA peripheral model.
    /// </summary>
    public class SIM3U146_B_GQ_PCA_A_0_v1_1_1 : SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base
    {

		/// <summary>
		/// One shared info instance registers this peripheral as "PCA0" in the "Timers" category,
		/// tied to this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U146_B_GQ_PCA_A_0_v1_1_1));
		
		/// <summary>
		/// Gets the meta-data surrounding this class.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		/// <summary>
		/// Validates a SIM3U146_B_GQ_PCA_A_0_v1_1_1 object
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U146_B_GQ_PCA_A_0_v1_1_1()
		{
			// The type info is set before the base signals are expanded, so that step can see
			// which peripheral it builds for.
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
			
		}
    }
}
