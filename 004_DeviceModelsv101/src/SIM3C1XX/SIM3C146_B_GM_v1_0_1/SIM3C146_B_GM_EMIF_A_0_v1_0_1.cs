/*
 * Concrete model for the EMIF0 peripheral: one shared static PeripheralInfo describes the type,
 * and each new instance points its base PeripheralTypeInfo at it before expanding the base
 * signals.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    
    public class SIM3C146_B_GM_EMIF_A_0_v1_0_1: DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_EMIF_A_0_v1_0_1_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C146_B_GM_EMIF_A_0_v1_0_1));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
          get { return infoStatic; }
        }
        
        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C146_B_GM_EMIF_A_0_v1_0_1()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
