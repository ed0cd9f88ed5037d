/*
 * Concrete device model that can be created directly; it adds no behavior of its own, leaving
 * construction to its base class and passing Validate straight to the base checks.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public class SIM3L166_C_GM_v1_1_1 : SIM3L166_C_GM_v1_1_1_Base
    {


        #region IDevice
        public override void Validate()
        {
            base.Validate();
        }
        #endregion


        #region Constructor
        public SIM3L166_C_GM_v1_1_1() : base()
	    {
	       
	    }
	    #endregion
    }
}
