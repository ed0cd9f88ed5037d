/*
 * Concrete EXTVREG peripheral model: a static PeripheralInfo describes the type, and each new
 * instance is tagged with it and then expands its base signals.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0
{
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common;
    
    
    /// <summary>
    /// SIM3U164_B_GM_EXTVREG_A_0_v1_1_0
    /// </summary>
    public class SIM3U164_B_GM_EXTVREG_A_0_v1_1_0 : SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance through Info.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", @"EXTVREG", @"Power", typeof(DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0.SIM3U164_B_GM_EXTVREG_A_0_v1_1_0));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3U164_B_GM_EXTVREG_A_0_v1_1_0.infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own; validation is left entirely to the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U164_B_GM_EXTVREG_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = SIM3U164_B_GM_EXTVREG_A_0_v1_1_0.Info;
            this.ExpandBaseSignals();
        }
    }
}
