/*
 * Concrete device model with no checks of its own; Validate runs only the base class validation.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    public class SIM3C157_B_GQ_v1_0 : SIM3C157_B_GQ_v1_0_Base
    {	
		public override void Validate()
		{
			base.Validate();
		}
	}
}
