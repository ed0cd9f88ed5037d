/*
 * Concrete EMIF0 model: each new instance gets one shared static PeripheralInfo in its
 * constructor, and then its base signals are expanded.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	
	// Logic specific to EMIF-A instances of SIM3C136_B_GM_EMIF_A_0.
	public class SIM3C136_B_GM_EMIF_A_0_v1_1_0 : SIM3C136_B_GM_EMIF_A_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C136_B_GM_EMIF_A_0_v1_1_0));
		
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		/// <summary>
		/// Adds no checks of its own and leaves validation to the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C136_B_GM_EMIF_A_0_v1_1_0() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
