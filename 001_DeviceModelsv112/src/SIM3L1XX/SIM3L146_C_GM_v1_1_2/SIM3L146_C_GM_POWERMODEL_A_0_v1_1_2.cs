/*
 * Concrete power model for the device. It hands the device to its base class and keeps the base
 * class's validation unchanged.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
	using ApplicationBuilder.Model;

    public class SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2 : SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2_Base
    {

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L146_C_GM_POWERMODEL_A_0_v1_1_2(IDevice mode) : base(mode)
        {
        }



    }

	
	
}
