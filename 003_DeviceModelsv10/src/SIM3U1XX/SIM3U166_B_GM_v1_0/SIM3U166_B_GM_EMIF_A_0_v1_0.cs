/*
 * Attaches one shared static PeripheralInfo, under the name "EMIF0" in the "Communications"
 * category, to every instance of this peripheral model. Validation is left entirely to the base
 * class.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	public class SIM3U166_B_GM_EMIF_A_0_v1_0 : SIM3U166_B_GM_EMIF_A_0_v1_0_Base
	{

		//======================================================
		// Get/Set Methods
		//======================================================
		
		// Type Info
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U166_B_GM_EMIF_A_0_v1_0));
		/// <summary>
		/// Every instance returns this same static object, so a change made through it is seen by
		/// all instances.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		//======================================================
		// Event Methods
		//======================================================
		
		// Validate
		public override void Validate()
		{
			// Adds no checks of its own.
			base.Validate();
		}
		
		//======================================================
		// Constructor Methods
		//======================================================

		// Constructor
		public SIM3U166_B_GM_EMIF_A_0_v1_0()
		{
			// Info is assigned first, so PeripheralTypeInfo is already set when ExpandBaseSignals
			// runs.
			base.PeripheralTypeInfo = Info;
			base.ExpandBaseSignals();
		}
	}
}
