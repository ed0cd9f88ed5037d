using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    /// <summary>
    /// Concrete PCA0 peripheral model; behaviour comes from the base class, this adds only its
    /// identity and signal expansion.
    /// </summary>
    public class SIM3U167_B_GM_PCA_A_0_v1_0_1 : SIM3U167_B_GM_PCA_A_0_v1_0_1_Base
    {
        // The name of the peripheral, used in the UI.
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers",
            typeof(SIM3U167_B_GM_PCA_A_0_v1_0_1));
		
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3U167_B_GM_PCA_A_0_v1_0_1.infoStatic;
            }
        }	
        
		public override void Validate()
		{
			base.Validate();
		}
	
        public SIM3U167_B_GM_PCA_A_0_v1_0_1()
        {          
			// Set before expanding signals so the expansion runs with this peripheral's type info
			// in place.
			this.PeripheralTypeInfo = Info;

			// Expand base signals to implement sub signals of the XML specified signals
			this.ExpandBaseSignals();
		}
    }
}
