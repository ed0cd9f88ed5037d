#pragma warning restore 1591

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel.Composition;


	/// <summary>
	/// Concrete SARADC0 model; identity comes from the static info, while settings and validation
	/// live in the base class.
	/// </summary>
	public class SIM3C144_B_GM_SARADC_A_0_v1_1_0 : SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Gets the static part info.
		/// </summary>
		/// <value>
		/// The info.
		/// </value>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				// Shared by every instance, so all SARADC0 objects report the same name, type and
				// category.
				return infoStatic;
			}
		}

		/// <summary>
		/// Validates this instance.
		/// </summary>
		public override void Validate()
		{
			// Base class validations.
			base.Validate();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C144_B_GM_SARADC_A_0_v1_1_0"/> class.
		/// </summary>
		public SIM3C144_B_GM_SARADC_A_0_v1_1_0()
		{
			// The type info is assigned before the base signals are expanded, since that expansion
			// can depend on which peripheral is described.
			base.PeripheralTypeInfo = Info;
			base.ExpandBaseSignals();
		}

		// ================================================================================================
		// ================================================================================================
		// Generated Code Follows
		// ================================================================================================
		// ================================================================================================
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C144_B_GM_SARADC_A_0_v1_1_0));

	}
}
