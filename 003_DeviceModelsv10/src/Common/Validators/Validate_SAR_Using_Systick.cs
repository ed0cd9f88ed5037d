/*
 * Defines an empty class whose only constructor takes no arguments and does nothing.
 */
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;

namespace DeviceModels.v1_0.Common.Validators
{
    public class Validate_SAR_Using_Systick
    {
        public Validate_SAR_Using_Systick()
        {
        }
    }
}
