/*
 * Defines the SARADC0 analog peripheral model: each new instance gets one shared static
 * descriptor, then has its base signals expanded. Validation is left entirely to the base class.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
 {
     using SiLabsComponents;
     using SiLabsComponents.Infrastructure;
     using ApplicationBuilder.Model;
     using System.Runtime.Versioning;


    public class SIM3U156_B_GQ_SARADC_A_0_v1_0 : SIM3U156_B_GQ_SARADC_A_0_v1_0_Base
    {

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get => infoStatic;
        }
        /// <summary>
        /// Shared by every instance; the type argument ties the descriptor back to this class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U156_B_GQ_SARADC_A_0_v1_0));

        public override void Validate()
        {
            base.Validate();
        }
    

        public SIM3U156_B_GQ_SARADC_A_0_v1_0 () : base()
        {
            base.PeripheralTypeInfo = Info;
            // Runs only after the descriptor is assigned on the line above.
            base.ExpandBaseSignals();
        }
    }
}
