/*
 * Adds nothing to VREG_A_v1_1_0_Base: Validate only defers to the base, and the protected
 * constructor lets only subclasses create instances.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class VREG_A_v1_1_0 : VREG_A_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        protected VREG_A_v1_1_0() : base()
        {
        }
    }
}
