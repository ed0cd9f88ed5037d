using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	[Category("General")]
	public class SIM3C166_B_GQ_SARADC_A_1_v1_1_1 : SIM3C166_B_GQ_SARADC_A_1_v1_1_1_Base
	{
		#region Public Properties

		#region Static Properties

		// This is overriding the Peripheral property using new because it is necessary to create a different static
		// that overrides the 'Info' static property. If another property is created that uses the field "infoStatic"
		// the static infoStatic could be hidden in that call by this version.
		public static new PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		#endregion

		#endregion

		#region IValidateModel Interface

		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		#region Construction

		public SIM3C166_B_GQ_SARADC_A_1_v1_1_1()
		{
			// The type info must be set before expanding signals, since expansion runs against
			// this peripheral's identity.
			base.PeripheralTypeInfo = Info;

			// Expand Base Signals
			base.ExpandBaseSignals();
		}

		#endregion

		#region Private Members

		/// <summary>
		/// Holds the registered name, type name and group for this peripheral; the Info property
		/// hides the base class's static so each device class reports its own entry.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C166_B_GQ_SARADC_A_1_v1_1_1));

		#endregion
	}
}
