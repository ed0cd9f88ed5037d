/*
 * Defines the concrete EMIF0 peripheral model. Each instance gets one shared static PeripheralInfo
 * as its PeripheralTypeInfo, and then the signals built in the base class are expanded; validation
 * is left entirely to the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    public class SIM3U166_B_GQ_EMIF_A_0_v1_0_1 : SIM3U166_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U166_B_GQ_EMIF_A_0_v1_0_1));

        /// <summary>
        /// Declared with new, so it hides the base Info, and which one is read depends on the
        /// static type used to access it.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get
            {
                return (PeripheralInfo)infoStatic;
            }

        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_EMIF_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            // Expand the Signals created in Base
            ExpandBaseSignals();
        }


        

    } // class SIM3U166_B_GQ_EMIF_A_0_v1_0_1
} // namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
