/*
 * Concrete device model for the chip; its validation adds nothing beyond what the base class
 * checks.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0 
{
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;

    public class SIM3C157_B_GM_v1_0 : SIM3C157_B_GM_v1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
