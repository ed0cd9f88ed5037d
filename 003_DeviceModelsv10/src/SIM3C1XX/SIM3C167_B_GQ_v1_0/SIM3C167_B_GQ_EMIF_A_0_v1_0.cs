using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Driver class for DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_EMIF_A_0_v1_0.
    /// </summary>
    public class SIM3C167_B_GQ_EMIF_A_0_v1_0 : SIM3C167_B_GQ_EMIF_A_0_v1_0_Base
    {
        /// <summary>
        /// The peripheral information for this component.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C167_B_GQ_EMIF_A_0_v1_0));

        /// <summary>
        /// Gets the peripheral information for this component.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_EMIF_A_0_v1_0()
        {
            // Type information is set before the signals are expanded, so the base class can read
            // this peripheral's identity while expanding.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
