using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// This model contains configuration information for the New UART Peripheral.
    /// </summary>
    public class SIM3C157_B_GQ_UART_A_1_v1_1_1 : SIM3C157_B_GQ_UART_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Returns create information for this object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C157_B_GQ_UART_A_1_v1_1_1));
        /// <summary>
        /// This is one static instance shared by every model of this type. It records the name
        /// UART1, the type UART, the Communications group, and this class.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Validation

        /// <summary>
        /// Adds no checks of its own beyond those in the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion Validation

        #region Constructors

        public SIM3C157_B_GQ_UART_A_1_v1_1_1()
        {
            // This runs after the base constructor has already added the four pin signals, so
            // ExpandBaseSignals works on those signals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion Constructors
    }
}
