/*
 * Concrete USART0 model that attaches its static peripheral descriptor and then expands the
 * signals its base class registered.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public class SIM3C146_B_GM_USART_A_0_v1_1_0 : SIM3C146_B_GM_USART_A_0_v1_1_0_Base
    {
        /// <summary>
        /// One descriptor, built with this concrete type, is shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C146_B_GM_USART_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        // default constructor
        public SIM3C146_B_GM_USART_A_0_v1_1_0() : base()
        {
            // The base constructor has already added the five USART0 signals and the interrupt
            // handlers, so ExpandBaseSignals runs after they exist.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

   }
}
