/*
 * Concrete device class that adds nothing of its own: validation defers entirely to the base
 * device checks.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	public class SIM3U157_B_GM_v1_1_2 : SIM3U157_B_GM_v1_1_2_Base
	{
		public override void Validate()
		{
			base.Validate();

		}
		public SIM3U157_B_GM_v1_1_2()
		{
		}
	}
}
