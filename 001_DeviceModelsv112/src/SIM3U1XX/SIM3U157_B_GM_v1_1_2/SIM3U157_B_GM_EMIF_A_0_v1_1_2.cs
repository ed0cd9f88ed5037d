/*
 * Defines the concrete EMIF0 peripheral model, which adds to its base only one shared
 * PeripheralInfo record. The constructor attaches that record and then expands the base signals.
 * Validate only defers to the base.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public class SIM3U157_B_GM_EMIF_A_0_v1_1_2 : SIM3U157_B_GM_EMIF_A_0_v1_1_2_Base
    {
        public static	ApplicationBuilder.Model.PeripheralInfo		Info
        {
            get {	return	infoStatic;	}
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U157_B_GM_EMIF_A_0_v1_1_2()
        {
            // The type info is set before ExpandBaseSignals runs, so that call already sees it.
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
        
        /// <summary>
        /// One record is shared by the class and every instance, and it names this class through
        /// typeof.
        /// </summary>
        private static	ApplicationBuilder.Model.PeripheralInfo	infoStatic = 
         new global::ApplicationBuilder.Model.PeripheralInfo(
            // name
            "EMIF0",
            // typeName
            "EMIF",
            // designClassification
            "Communications",
            // peripheralType
            typeof(global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2.SIM3U157_B_GM_EMIF_A_0_v1_1_2)
        );
    }
}
