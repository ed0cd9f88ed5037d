using SiLabsComponents.Infrastructure;


using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    public class SIM3U146_B_GM_EMIF_A_0_v1_0_1 : SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base
    {
        /// <summary>
        /// One static descriptor is shared by every instance, so all EMIF0 peripherals report the
        /// same name, type and Communications category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U146_B_GM_EMIF_A_0_v1_0_1));

        // Static accesors for the peripheral info
        /// <summary>
        /// Peripheral Info
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Called when validating the peripheral and also when any peripheral property changed.  
        /// This class does not provide any implementation. If you are extending this peripheral,
        /// and need addtional validation, override this method and add your validation codes.
        /// You can leave this function out if you are not extending the peripheral.
        /// </summary>
        public override void Validate()
        {
            // No checks are added here; all validation comes from the base class.
            base.Validate();
        }

        /// <summary>
        /// Constructor. 
        /// </summary>
        public SIM3U146_B_GM_EMIF_A_0_v1_0_1() : base()
        {
            // The type info is assigned before ExpandBaseSignals so that signal expansion runs
            // against this peripheral's descriptor.
            this.PeripheralTypeInfo = Info;  
            ExpandBaseSignals();
        }
    }
}
