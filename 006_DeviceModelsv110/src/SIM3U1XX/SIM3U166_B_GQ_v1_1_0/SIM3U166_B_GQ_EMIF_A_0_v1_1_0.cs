/*
 * Describes the EMIF0 peripheral as a static PeripheralInfo in the "Communications" group, and
 * installs it on each new instance.
 */
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
	public class SIM3U166_B_GQ_EMIF_A_0_v1_1_0 : SIM3U166_B_GQ_EMIF_A_0_v1_1_0_Base
	{
       private static PeripheralInfo infoStatic                = new PeripheralInfo(
			"EMIF0", 
			"EMIF", 
			"Communications", 
			typeof(SIM3U166_B_GQ_EMIF_A_0_v1_1_0));
		
	    public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

		public SIM3U166_B_GQ_EMIF_A_0_v1_1_0()
			: base()
		{
			PeripheralTypeInfo = Info;
			// PeripheralTypeInfo is assigned first, so anything ExpandBaseSignals reads from it
			// already holds this peripheral's info.
			ExpandBaseSignals();
		}
	}
}
