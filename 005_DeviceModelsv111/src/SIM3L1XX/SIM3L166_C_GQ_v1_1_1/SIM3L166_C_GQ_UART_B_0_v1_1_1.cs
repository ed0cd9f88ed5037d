using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Concrete UART0 model. It supplies the PeripheralInfo metadata and expands the base signals.
    /// </summary>
    public class SIM3L166_C_GQ_UART_B_0_v1_1_1 :
         SIM3L166_C_GQ_UART_B_0_v1_1_1_Base      
    {
        #region Private data members

        /// <summary>
        /// Static and shared by all instances. It records the UART0 name, the UART kind and the
        /// Communications category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3L166_C_GQ_UART_B_0_v1_1_1));

        #endregion

        #region Public properties

        /// <summary>
        /// Returns a PeripheralInfo object which stores metadata information about this
        /// peripheral class. Using this property is better than Reflection when you have a 
        /// PeripheralInstance type but need to get information about the peripheral class.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region Validate

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor
        public SIM3L166_C_GQ_UART_B_0_v1_1_1()
             : base()
        {
            // Type info is assigned before the base signals are expanded.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
}
