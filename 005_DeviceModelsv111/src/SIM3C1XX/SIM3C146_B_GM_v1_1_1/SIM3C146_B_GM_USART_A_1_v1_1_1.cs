/*
 * Concrete USART1 peripheral model that gives each instance the shared type descriptor; its
 * signals, interrupt handlers and saved state all come from the base class.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;

    public class SIM3C146_B_GM_USART_A_1_v1_1_1 : SIM3C146_B_GM_USART_A_1_v1_1_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C146_B_GM_USART_A_1_v1_1_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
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
        
        public SIM3C146_B_GM_USART_A_1_v1_1_1()
        {
            // In C# the base constructor has already run by this point, so its signals and
            // handlers exist before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
