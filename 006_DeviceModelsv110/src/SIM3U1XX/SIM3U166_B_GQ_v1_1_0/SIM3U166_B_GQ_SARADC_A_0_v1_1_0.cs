/*
 * Defines the concrete SARADC0 peripheral model. A static PeripheralInfo describes it, and each
 * new instance attaches that descriptor and then expands the signals declared by its base class.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
	public class SIM3U166_B_GQ_SARADC_A_0_v1_1_0 : SIM3U166_B_GQ_SARADC_A_0_v1_1_0_Base
	{
		/// <summary>
		/// The peripheral info.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{ 
				return infoStatic; 
			}
		}

		/// <summary>
		/// Optional, override the validation.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own; validation is entirely the base class's.
			base.Validate();
		}

		public SIM3U166_B_GQ_SARADC_A_0_v1_1_0()
		{
			// Leave as is.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

		/// <summary>
		/// One descriptor is shared through Info by every instance of this type.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U166_B_GQ_SARADC_A_0_v1_1_0));
	}
}
