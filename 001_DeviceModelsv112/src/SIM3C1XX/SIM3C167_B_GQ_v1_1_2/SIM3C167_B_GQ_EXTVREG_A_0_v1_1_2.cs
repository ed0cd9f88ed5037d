using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// This is the SIM3C167_B_GQ derivative of EXTVREG peripheral.
    /// </summary>
    public class SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Information from the Core about the render.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2));

        /// <summary>
        /// Gets the information from the Core about the render.
        /// </summary>
        /// <value>
        /// The information.
        /// </value>
        public static PeripheralInfo Info
        {
            // Returns one shared static instance, so every EXTVREG0 component of this model
            // reports the "Power" category.
            get { return SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2.infoStatic; }
        }

        #region Component Validation

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public override void Validate()
        {
            // Validate base class requirements first.
            base.Validate();
        }

        #endregion // Component Validation

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2"/> class.
        /// </summary>
        public SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2()
            : base()
        {
            // Initialize this instance's Info
            base.PeripheralTypeInfo = SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2.Info;

            // Expand base signal routing structures
            base.ExpandBaseSignals();
        }
    }
}
