/*
 * Defines a class with no state or behavior, whose only member is a parameterless constructor that
 * does nothing.
 */
namespace DeviceModels.v1_1_2.Common.Validators
{
    using System.ComponentModel.Composition;

    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.Common.Power;
    using DeviceModels.v1_1_2.Shared;

    using SiLabsComponents.Infrastructure;

    public class Validate_SAR_Using_Systick
    {
        public Validate_SAR_Using_Systick()
        {
        }
    }
}
