/*
 * Concrete device type the factory creates; Validate only runs the base class check.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
	public class SIM3U166_B_GQ_v1_1_2 : SIM3U166_B_GQ_v1_1_2_Base
	{
		public override void Validate()
		{
			base.Validate();
		}
	}
}
