using ApplicationBuilder.Model;

using SiLabsComponents;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
	public class SIM3U157_B_GQ_EMIF_A_0_v1_1_0 : SIM3U157_B_GQ_EMIF_A_0_v1_1_0_Base
	{
		/// <summary>
		/// The Peripheral instance contains all the peripheral information. This object is shared across all instantiated
		/// SIM3U157_B_GQ_EMIF_A_0_v1_1_0 objects.
		/// </summary>
		static public PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Use this method to add code to ensure that the peripheral configuration is valid.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Initialized once per type, so every instance reports the same EMIF0 identity, group and
		/// category.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U157_B_GQ_EMIF_A_0_v1_1_0));

		/// <summary>
		/// Constructs a new <c>SIM3U157_B_GQ_EMIF_A_0_v1_1_0</c> object.
		/// </summary>
		public SIM3U157_B_GQ_EMIF_A_0_v1_1_0() :
		base()
		{
			// Set before ExpandBaseSignals so the expansion sees this peripheral's identity rather
			// than whatever the base constructor left.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}
}
