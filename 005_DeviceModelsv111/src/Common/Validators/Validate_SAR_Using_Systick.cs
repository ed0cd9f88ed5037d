/*
 * Declares a class with no state and no behavior beyond its empty constructor.
 */
namespace DeviceModels.v1_1_1.Common.Validators
{
    public class Validate_SAR_Using_Systick
    {
        public Validate_SAR_Using_Systick()
        {
        }
    }
}
