/*
 * Concrete SPI2 model: one shared PeripheralInfo describes the type, and each new instance
 * attaches it and expands base signals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;

    public class SIM3C146_B_GQ_SPI_A_2_v1_1_1 : SIM3C146_B_GQ_SPI_A_2_v1_1_1_Base
    {
        /// <summary>
        /// Created once and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C146_B_GQ_SPI_A_2_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base class.
            base.Validate();
        }
        public SIM3C146_B_GQ_SPI_A_2_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            // Expand out any signals that are base signals that are non configurable
            ExpandBaseSignals();
        }
    }
}
