namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{    
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract partial class SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base : SARADC_A_v1_1_2
    {
        // Write code in the Base class that should not be changed. If the Base class
        // is changed, all bets are off. 

        public SIM3U146_B_GQ_SARADC_A_1_v1_1_2_Base()
        {
            // Initialize internal variables. 
            InitializationPriority = 2;
            // Initialization priority 2 places this ADC after peripherals with lower values, such
            // as the SPI at 0, if lower values initialize first.
            Revision = "A"; 
        }    
    }       
}
