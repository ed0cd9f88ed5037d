/*
 * Power model for the SIM3L157_C_GQ device. It adds nothing to its base class and only hands the
 * device on to the base constructor.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Power;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2 
{
    public class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2 : SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2_Base 
	{
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_2(IDevice mode)
            : base(mode)
        {
        }			
    }
}
