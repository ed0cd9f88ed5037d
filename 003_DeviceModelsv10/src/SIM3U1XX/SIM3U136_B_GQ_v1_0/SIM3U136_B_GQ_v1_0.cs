/*
 * Concrete device class whose Validate adds nothing beyond the base validation.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	public class SIM3U136_B_GQ_v1_0 : SIM3U136_B_GQ_v1_0_Base
	{
		public override void Validate()
		{
			base.Validate();
		}
	}
}
