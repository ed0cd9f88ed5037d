/*
 * Concrete device model that adds nothing to its base; Validate only defers to the base-class
 * checks.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    public class SIM3L156_C_GM_v1_1_2 : SIM3L156_C_GM_v1_1_2_Base
    {
		public override void Validate()
		{
			base.Validate();
		}

        
    }
}
