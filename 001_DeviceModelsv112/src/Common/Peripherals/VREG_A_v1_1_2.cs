/*
 * Validation is exactly the base class's checks, since the override only calls base.Validate() and
 * adds no rules of its own.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

    /// <summary>
    /// Provides the implementation for <see cref="VREG_A_v1_1_2"/>.
    /// </summary>
    public abstract class VREG_A_v1_1_2 : VREG_A_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
#pragma warning restore 1591
