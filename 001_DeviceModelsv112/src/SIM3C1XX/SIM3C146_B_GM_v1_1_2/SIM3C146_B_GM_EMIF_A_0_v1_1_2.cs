using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	/// <summary>
	/// This is a class the represents EMIFIF0.
	/// </summary>
	public class SIM3C146_B_GM_EMIF_A_0_v1_1_2 : SIM3C146_B_GM_EMIF_A_0_v1_1_2_Base
	{
		/// <summary>
		/// This static member contains the static reference to this peripheral type's model info.
		/// </summary>
		/// <remarks>
		/// It was instantiated at startup.
		/// </remarks>
		static private PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C146_B_GM_EMIF_A_0_v1_1_2));
		
		/// <summary>
		/// Dynamic reference to the base type's model information object.
		/// </summary>
		/// <returns>Information about this type and implementation.</returns>
		static public PeripheralInfo Info
		{
			// Every instance of this peripheral shares the one PeripheralInfo object, which is
			// created when the type is first initialized and never replaced.
			get
			{
				// The constructor assigns this object to PeripheralTypeInfo before it calls
				// ExpandBaseSignals, so the signal expansion runs with the type information
				// already set.
				return infoStatic;
			}
		}
		
		/// <summary>
		/// This method is used to check if there are any illegal overlaps or conditions that must be disallowed.
		/// </summary>
		public override void Validate()
		{
			// Call the base (default) validation, which validates everything in the model.
			base.Validate();
		}
		
		/// <summary>
		/// Public constructor for the peripheral.
		/// </summary>
		/// <remarks>
		/// This constructor will make all resource assignments and group expansions required for a default instance of this peripheral.
		/// </remarks>
		public SIM3C146_B_GM_EMIF_A_0_v1_1_2()
		{
			// Set the type information
			PeripheralTypeInfo = Info;
			
			// Expand all digital grouped signals with matching group signals
			ExpandBaseSignals();
		}
	}
}
