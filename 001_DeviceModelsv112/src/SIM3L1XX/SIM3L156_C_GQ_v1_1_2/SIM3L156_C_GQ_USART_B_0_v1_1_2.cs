/*
 * Defines the concrete model of USART0 on this device: it adds a shared static PeripheralInfo to
 * the generated base class, which holds the interrupt settings, saved state and signals.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_USART_B_0_v1_1_2 : SIM3L156_C_GQ_USART_B_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = 
        new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3L156_C_GQ_USART_B_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        

        public override void Validate()
        {
            base.Validate();
        }
        
          public SIM3L156_C_GQ_USART_B_0_v1_1_2()
        {
            // The base constructors have already run at this point, so the signals and interrupt
            // handlers they registered exist before the type info is assigned and
            // ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
         }
    }

}
