using SiLabsComponents;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
	/// <summary>
	/// This is the implementation class for peripheral
	/// SARADC0 .
	/// </summary>
	public class SIM3U166_B_GM_SARADC_A_0_v1_1_0 : SIM3U166_B_GM_SARADC_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Gets the static definition for this peripheral.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				// The static initializer runs before any static member is accessed, so this never
				// returns null, even though the field is declared further down.
				return infoStatic;
			}
		}
		/// <summary>
		/// Compute the validation errors and warnings and add them to the
		/// IBConfigProject
		/// </summary>
		public override void Validate()
		{
			// Only the base checks apply; this model adds no errors or warnings of its own.
			base.Validate();
		}
		/// <summary>
		/// Creates a new instance of the ADC_A peripheral.
		/// </summary>
		public SIM3U166_B_GM_SARADC_A_0_v1_1_0()
		{
			// Every instance shares the one static definition, so the name "SARADC0", category
			// "Analog" and type are the same for all instances.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		/// <summary>
		/// Stores the static definition information for this peripheral.
		/// </summary>
		static private PeripheralInfo infoStatic =
		  new PeripheralInfo("SARADC0", "SARADC", "Analog",
		  typeof(SIM3U166_B_GM_SARADC_A_0_v1_1_0));
	}
}
