/*
 * Concrete SIM3C167-B-GQ device model that the factory instantiates; its Validate adds no checks
 * and defers entirely to the generated base class.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 {
    public class SIM3C167_B_GQ_v1_1_2 : SIM3C167_B_GQ_v1_1_2_Base {
        public override void Validate() {
            base.Validate();
        }
    }
}
