/*
 * Defines the concrete PCA0 timer peripheral model. Each instance gets one shared static
 * descriptor, then expands the signals it inherits from its base class.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GQ_v1_1_1
{
    public class SIM3C136_B_GQ_PCA_A_0_v1_1_1 : SIM3C136_B_GQ_PCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type and returned by Info, so every instance shares this same
        /// descriptor object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C136_B_GQ_PCA_A_0_v1_1_1));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; all validation happens in the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C136_B_GQ_PCA_A_0_v1_1_1()
        {
            // Set peripheral type info
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
