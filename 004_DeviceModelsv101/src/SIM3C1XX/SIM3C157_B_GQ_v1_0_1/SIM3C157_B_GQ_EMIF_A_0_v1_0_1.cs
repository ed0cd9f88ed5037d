/*
 * Concrete EMIF model class: one static PeripheralInfo is built for the type, and each new
 * instance is given it before ExpandBaseSignals runs.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    public class SIM3C157_B_GQ_EMIF_A_0_v1_0_1
    : SIM3C157_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C157_B_GQ_EMIF_A_0_v1_0_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_EMIF_A_0_v1_0_1()
        : base()
        {
            // Set before ExpandBaseSignals, so the type info is already assigned when that call
            // runs.
            this.PeripheralTypeInfo = SIM3C157_B_GQ_EMIF_A_0_v1_0_1.Info;
            ExpandBaseSignals();
        }


    }
}
