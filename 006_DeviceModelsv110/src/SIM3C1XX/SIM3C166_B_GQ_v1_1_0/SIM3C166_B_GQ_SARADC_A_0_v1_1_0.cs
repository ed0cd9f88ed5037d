/*
 * Describes the SARADC0 peripheral of this device model as an "Analog" peripheral. Every instance
 * shares one static PeripheralInfo, stores it as its type info and then expands its base signals.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GQ_v1_1_0
{
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    
    
    public class SIM3C166_B_GQ_SARADC_A_0_v1_1_0 : SIM3C166_B_GQ_SARADC_A_0_v1_1_0_Base
    {
        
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
        
        public SIM3C166_B_GQ_SARADC_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Built once per type and returned by Info, so every instance points at the same
        /// PeripheralInfo object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C166_B_GQ_SARADC_A_0_v1_1_0));
    }
}
