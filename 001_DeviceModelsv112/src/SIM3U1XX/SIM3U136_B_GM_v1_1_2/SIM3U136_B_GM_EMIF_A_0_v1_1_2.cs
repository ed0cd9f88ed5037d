/*
 * Describes the EMIF0 peripheral model for this device: each new instance takes a shared static
 * PeripheralInfo and then expands its base signals.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    public class SIM3U136_B_GM_EMIF_A_0_v1_1_2:SIM3U136_B_GM_EMIF_A_0_v1_1_2_Base 
    {
                        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U136_B_GM_EMIF_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();            
        }

	    /// <summary>
	    /// Static field initializers run before any static member is used, so Info returns this
	    /// object despite its later position.
	    /// </summary>
	    private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U136_B_GM_EMIF_A_0_v1_1_2));  	    
    }
}
