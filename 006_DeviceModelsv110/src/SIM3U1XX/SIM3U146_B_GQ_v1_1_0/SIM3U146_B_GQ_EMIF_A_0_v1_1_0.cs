namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization.Json;
	using ApplicationBuilder.Infrastructure;
	using ApplicationBuilder.Model;
	
	/// <summary>
	/// SIM3U146_B_GQ_EMIF_A device model.
	/// </summary>
	public class SIM3U146_B_GQ_EMIF_A_0_v1_1_0 : SIM3U146_B_GQ_EMIF_A_0_v1_1_0_Base
	{
		/// <summary>
		/// One shared descriptor serves every instance; the Info property hands it out and the
		/// constructor attaches it, so all instances report the same "EMIF0" identity under the
		/// "Communications" category.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U146_B_GQ_EMIF_A_0_v1_1_0));
		
		/// <summary>
		/// Gets the info.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// The validation method for this peripheral.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own; validation of this peripheral is whatever the base class
			// performs.
			base.Validate();
		}
	
		public SIM3U146_B_GQ_EMIF_A_0_v1_1_0()
		{
			// The type info is assigned before ExpandBaseSignals runs, so signal expansion already
			// sees this peripheral's descriptor.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
