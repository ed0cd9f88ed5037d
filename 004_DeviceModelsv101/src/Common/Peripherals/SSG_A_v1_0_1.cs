/*
 * Abstract layer between the shared SSG_A settings base and the device-specific subclasses;
 * Validate only defers to the base check.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	public abstract class SSG_A_v1_0_1 : SSG_A_v1_0_1_Base
	{
		#region Public Methods

		public override void Validate()
		{
			base.Validate();
		}

		#endregion

		#region Constructors

		protected SSG_A_v1_0_1()
		{
		}

		#endregion
	}
}
