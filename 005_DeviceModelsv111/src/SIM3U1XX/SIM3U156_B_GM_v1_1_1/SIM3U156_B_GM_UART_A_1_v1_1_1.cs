using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// Concrete implementation of Device Level UART1 peripheral.  Supports both 
    /// polled and interrupt driven modes.
    /// </summary>
    public class SIM3U156_B_GM_UART_A_1_v1_1_1 : SIM3U156_B_GM_UART_A_1_v1_1_1_Base
    {

        // ***** Constructors *****
        public SIM3U156_B_GM_UART_A_1_v1_1_1()
        {
            // The type info is assigned before the base signals are expanded, so that step sees a
            // fully described peripheral.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }

        /// <summary>
        /// A single static PeripheralInfo is shared by all instances, so the peripheral can be
        /// described without creating one.
        /// </summary>
        static PeripheralInfo infoStatic = 
            new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U156_B_GM_UART_A_1_v1_1_1));
        /// <summary>
        /// Return the peripheral info associated with this class
        /// </summary>
        /// <remarks>
        /// <para>
        /// The PeripheralInfo is an instance that can be used to declare properties and operations
        /// that can then be evaluated without requiring an instance of the class.  This an "object"
        /// view of the class.
        /// </para>
        /// </remarks>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Only the base checks run here. This peripheral adds no rules of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }


    }
}
