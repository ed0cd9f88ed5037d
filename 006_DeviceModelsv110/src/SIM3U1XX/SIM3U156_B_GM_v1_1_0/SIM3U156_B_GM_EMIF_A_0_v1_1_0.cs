/*
 * Concrete EMIF peripheral model: one static PeripheralInfo describes the type, and each new
 * instance attaches that descriptor before expanding the base class signals, while validation is
 * left entirely to the base class.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    #region Using Directives
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    #endregion

    public class SIM3U156_B_GM_EMIF_A_0_v1_1_0 : SIM3U156_B_GM_EMIF_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Shared by every instance and handed out through Info, so all instances report the same
        /// descriptor object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0",
                                                                  "EMIF",
                                                                  "Communications",
                                                                  typeof(SIM3U156_B_GM_EMIF_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #region Constructor/destructor
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U156_B_GM_EMIF_A_0_v1_1_0()
            : base()
        {
            PeripheralTypeInfo = Info;

           
            // Runs after PeripheralTypeInfo is assigned, so the signals are expanded on an
            // instance that already carries its descriptor.
            ExpandBaseSignals();
            
        }


        #endregion

    }
}
