using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    /// <summary>
    /// Concrete model for UART0 of this device. It attaches the peripheral info and expands the
    /// signals declared by the base.
    /// </summary>
    public class SIM3C146_B_GM_UART_A_0_v1_1_1 : SIM3C146_B_GM_UART_A_0_v1_1_1_Base
    {
        // ****************************************************************************
        // This info object defines the name and type for the peripheral instances supported  
        // by this model.  There may be more than one info object in a model.
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C146_B_GM_UART_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }


        // ****************************************************************************
        public SIM3C146_B_GM_UART_A_0_v1_1_1()
        {

            // Must be set before ExpandBaseSignals, which runs next and expands the base signals
            // into per-instance signals.
            this.PeripheralTypeInfo = Info;

            // Expand the base model signals into the correct number of 
            // instances.
            this.ExpandBaseSignals();
        }
		
		 public override void Validate()
        {
            base.Validate();

		}
    }
}
