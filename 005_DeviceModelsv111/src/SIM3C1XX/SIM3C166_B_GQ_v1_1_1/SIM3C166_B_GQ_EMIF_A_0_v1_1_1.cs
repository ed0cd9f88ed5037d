/*
 * Concrete EMIF0 peripheral model for this device: it extends the generated base class, attaches
 * one shared PeripheralInfo describing the peripheral, and adds no validation beyond the base
 * class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_EMIF_A_0_v1_1_1 : SIM3C166_B_GQ_EMIF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Built once for the class and shared by every instance; the Info property returns it.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C166_B_GQ_EMIF_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();

            // If needed, validate additional items here
        }

        public SIM3C166_B_GQ_EMIF_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
