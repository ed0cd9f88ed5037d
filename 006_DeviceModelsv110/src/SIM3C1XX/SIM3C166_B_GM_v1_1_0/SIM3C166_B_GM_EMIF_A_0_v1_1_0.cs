/*
 * Registers one shared PeripheralInfo for the EMIF0 peripheral under Communications, attaches it
 * to each new instance before expanding the base class's signals, and leaves validation wholly to
 * the base.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public class SIM3C166_B_GM_EMIF_A_0_v1_1_0:SIM3C166_B_GM_EMIF_A_0_v1_1_0_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        private static  ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF",  
            "Communications", typeof(SIM3C166_B_GM_EMIF_A_0_v1_1_0));
        public override void Validate()
        { 
            base.Validate(); 
        }

        public SIM3C166_B_GM_EMIF_A_0_v1_1_0() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
