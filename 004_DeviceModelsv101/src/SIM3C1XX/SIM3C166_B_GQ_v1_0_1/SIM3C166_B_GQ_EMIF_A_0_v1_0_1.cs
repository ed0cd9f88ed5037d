/*
 * Concrete EMIF0 peripheral model for this device. One static PeripheralInfo describes the type,
 * and each new instance attaches that info to itself and then expands its base signals.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1
{
    using SiLabsComponents;
    using ApplicationBuilder.Model;

    public class SIM3C166_B_GQ_EMIF_A_0_v1_0_1 : SIM3C166_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_EMIF_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once for the type; every instance gets this same object through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "EMIF0",
            "EMIF",
            "Communications",
            typeof(SIM3C166_B_GQ_EMIF_A_0_v1_0_1));
    }
}
