/*
 * Declares an empty class with no members, state or behavior.
 */
namespace DeviceModels.v1_1_0.Common.Validators
{
    public class Validate_SAR_Using_Systick
    {

    }

}
