/*
 * Describes one SARADC peripheral instance for the model. A single static PeripheralInfo is shared
 * by every instance, and the constructor copies it into PeripheralTypeInfo before expanding the
 * base signals.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	using System.ComponentModel.Composition;

	// Class SIM3C167_B_GM_SARADC_A_0_v1_1_0
	public class SIM3C167_B_GM_SARADC_A_0_v1_1_0 : SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base
	{
		// Property Info

		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				// Returns the same static object on every call, so all callers share one info
				// record.
				return SIM3C167_B_GM_SARADC_A_0_v1_1_0.infoStatic;
			}
		}

		// Function Validate

		public override void Validate()
		{
			// Adds no checks of its own and defers entirely to the base validation.
			base.Validate();
		}

		// Constructor

		public SIM3C167_B_GM_SARADC_A_0_v1_1_0()
		{
			this.PeripheralTypeInfo = SIM3C167_B_GM_SARADC_A_0_v1_1_0.Info;
			this.ExpandBaseSignals();
		}

		/// <summary>
		/// Built once for the type and handed out through Info, pairing the listed names with this
		/// concrete type.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0.SIM3C167_B_GM_SARADC_A_0_v1_1_0));

	}

}
