/*
 * Concrete power model that adds nothing of its own: Validate runs only the base checks, and the
 * constructor hands the device to the base class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Power;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1 
{
    public class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1 : SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1_Base
    {  
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L144_C_GM_POWERMODEL_A_0_v1_1_1(IDevice mode) : base(mode)
        {
        }  
    }
}
