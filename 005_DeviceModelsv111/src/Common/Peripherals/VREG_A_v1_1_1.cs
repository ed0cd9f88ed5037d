/*
 * Abstract voltage-regulator peripheral model layered on VREG_A_v1_1_1_Base; its Validate override
 * adds no checks of its own and only runs the base validation.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// Provides the implementation for <see cref="VREG_A_v1_1_1"/>.
    /// </summary>
    public abstract class VREG_A_v1_1_1 : VREG_A_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
