/*
 * Concrete device model for this part; its Validate override adds nothing and runs only the base
 * class checks.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    public class SIM3C157_B_GQ_v1_0_1 : SIM3C157_B_GQ_v1_0_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
