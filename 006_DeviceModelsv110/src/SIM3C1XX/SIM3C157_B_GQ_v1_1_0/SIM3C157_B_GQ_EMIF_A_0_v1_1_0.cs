/*
 * Describes the EMIF0 peripheral, in the Communications category, through one static
 * PeripheralInfo that the parameterless constructor attaches to each instance before expanding
 * signals, while Validate adds nothing to the base checks.
 */
using ApplicationBuilder.Model;
    
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;



namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	/// <summary>
	/// EMIF peripheral
	/// </summary>
	public class SIM3C157_B_GQ_EMIF_A_0_v1_1_0: SIM3C157_B_GQ_EMIF_A_0_v1_1_0_Base
	{
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
    
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3C157_B_GQ_EMIF_A_0_v1_1_0()
		{
			// The static infoStatic initializer runs before the first instance is built, so Info
			// is non-null here.
			PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            
		}
		
		private static PeripheralInfo infoStatic = new PeripheralInfo(
		    "EMIF0", 
		    "EMIF", 
		    "Communications", 
		    typeof(SIM3C157_B_GQ_EMIF_A_0_v1_1_0));
	}
}
