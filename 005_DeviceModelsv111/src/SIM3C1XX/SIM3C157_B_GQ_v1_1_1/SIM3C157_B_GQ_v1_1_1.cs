/*
 * Concrete SIM3C157-B-GQ device class; Validate adds no checks of its own and defers entirely to
 * the base class's validation.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_v1_1_1 : SIM3C157_B_GQ_v1_1_1_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }
}
