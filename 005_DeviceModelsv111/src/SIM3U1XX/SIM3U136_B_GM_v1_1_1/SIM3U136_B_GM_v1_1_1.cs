/*
 * Concrete SIM3U136-B-GM device type, which the factory instantiates; its Validate override only
 * runs the base checks, so every device setting comes from the inherited constructor.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    ///<summary>
    ///Standard device SIM3U136-B-GM.
    ///</summary>
	public class SIM3U136_B_GM_v1_1_1 : SIM3U136_B_GM_v1_1_1_Base
    {
        //-------------------------------------------------------------------
        //  Validate
        //-------------------------------------------------------------------
		
        public override void Validate()
        {
           base.Validate();
        }
    }
}
#pragma warning restore 1591
