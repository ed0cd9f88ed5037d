/*
 * Adds an abstract DC-DC converter layer over DCDC_A_v1_1_0_Base whose Validate and constructor
 * only defer to that base class.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class DCDC_A_v1_1_0 : DCDC_A_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
        
        protected DCDC_A_v1_1_0()
        {
        }
    }
}
