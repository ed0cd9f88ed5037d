/*
 * Concrete device type; Validate adds nothing beyond the base checks.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	public class SIM3C164_B_GM_v1_0 : SIM3C164_B_GM_v1_0_Base
	{
		public override void Validate()
		{
			base.Validate();
		}
	}
}
