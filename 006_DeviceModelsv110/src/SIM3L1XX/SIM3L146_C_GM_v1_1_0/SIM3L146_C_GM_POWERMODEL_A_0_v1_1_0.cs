/*
 * A power-model component that adds nothing of its own: the constructor passes the device straight
 * to the base, and Validate runs only the base class's checks.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
    public class SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0 : SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0_Base
    {
        // -------------------------------
        public override void Validate()
        {
           base.Validate();
        }
        // ----------------------------
        public SIM3L146_C_GM_POWERMODEL_A_0_v1_1_0(IDevice mode) : base(mode)
        {
              
        }
    }
}
