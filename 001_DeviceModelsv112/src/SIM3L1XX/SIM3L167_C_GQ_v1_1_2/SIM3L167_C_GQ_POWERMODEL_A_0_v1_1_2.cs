/*
 * Concrete power model for this device variant: the constructor hands the device to the base, and
 * Validate only runs the base validation.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Power;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    public class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2: SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2_Base
    {

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_2(IDevice mode)
             : base(mode)
        {
        }
    }
}
