/*
 * Concrete EMIF0 peripheral model: each instance takes the shared static descriptor as its type
 * info, then expands its base signals.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	public class SIM3U166_B_GM_EMIF_A_0_v1_1_1 : SIM3U166_B_GM_EMIF_A_0_v1_1_1_Base
	{
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Built once for the type; the typeof argument ties this descriptor back to this concrete
		/// class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U166_B_GM_EMIF_A_0_v1_1_1));

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3U166_B_GM_EMIF_A_0_v1_1_1()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
