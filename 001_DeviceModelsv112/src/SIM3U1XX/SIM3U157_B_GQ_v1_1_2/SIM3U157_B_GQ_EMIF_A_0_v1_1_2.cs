/*
 * Concrete EMIF peripheral model built on a generated base class; it publishes one static
 * PeripheralInfo record for the type and assigns it to each instance while constructing.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2 {
    /// <summary>
    /// SIM3U157_B_GQ EMIF A 0 Peripheral Model.
    /// </summary>
    public class SIM3U157_B_GQ_EMIF_A_0_v1_1_2 : SIM3U157_B_GQ_EMIF_A_0_v1_1_2_Base {
        /// <summary>
        /// Gets the static peripheral information.
        /// </summary>
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }
        /// <summary>
        /// Adds no checks of its own; the base class does all validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U157_B_GQ_EMIF_A_0_v1_1_2()
            : base() {
            PeripheralTypeInfo = Info; 
            ExpandBaseSignals();
        }
        /// <summary>
        /// Created once when the class is initialized, and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U157_B_GQ_EMIF_A_0_v1_1_2));
    }
}
