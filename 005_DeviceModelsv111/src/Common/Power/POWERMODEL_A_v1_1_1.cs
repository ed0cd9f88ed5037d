/*
 * Abstract layer over the power model base that adds no behaviour of its own; Validate only defers
 * to the base class check.
 */
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_1.Common.Power
{
    public abstract class POWERMODEL_A_v1_1_1 : POWERMODEL_A_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        public POWERMODEL_A_v1_1_1(IDevice mode)
            : base(mode)
        {
        }
    }
}
