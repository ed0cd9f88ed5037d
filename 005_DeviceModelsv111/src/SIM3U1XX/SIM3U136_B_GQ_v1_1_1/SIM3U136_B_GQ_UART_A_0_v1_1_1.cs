/*
 * Concrete UART0 peripheral model that gives the base class a shared type descriptor, then expands
 * the signals the base constructor added.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    public class SIM3U136_B_GQ_UART_A_0_v1_1_1 : SIM3U136_B_GQ_UART_A_0_v1_1_1_Base
    {
        #region Static members

        /// <summary>
        /// Created once for the type, so every instance points PeripheralTypeInfo at this same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications",
          typeof(SIM3U136_B_GQ_UART_A_0_v1_1_1));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion // Static members

          

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_UART_A_0_v1_1_1()
          : base()
        {
            // Set the IPeripheralInfo pointer for this instance.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        } 
    }
}
