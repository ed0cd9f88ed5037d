/*
 * Models the EMIF0 peripheral. It keeps one static metadata record shared by every instance. The
 * constructor attaches that record to the new instance and then expands the signals inherited from
 * the base class.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    
    /// <summary>
    /// SIM3C156_B_GM_EMIF_A_0_v1_1_0 
    /// </summary>
    public class SIM3C156_B_GM_EMIF_A_0_v1_1_0 : SIM3C156_B_GM_EMIF_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Info associated with this instance
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C156_B_GM_EMIF_A_0_v1_1_0.infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own and runs only the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C156_B_GM_EMIF_A_0_v1_1_0() : 
                base()
        {
            this.PeripheralTypeInfo = SIM3C156_B_GM_EMIF_A_0_v1_1_0.Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Initialized before any instance or any read of Info, so the constructor never sees it
        /// null.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                "EMIF0", 
                "EMIF", 
                "Communications",
                typeof(DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GM_v1_1_0.SIM3C156_B_GM_EMIF_A_0_v1_1_0));
    }
}
