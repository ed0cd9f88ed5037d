/*
 * Describes the PCA0 peripheral model for this device. One static PeripheralInfo is built once
 * from the name, type and group strings and this class's own type. It is exposed as Info and
 * assigned to each new instance, and Validate adds nothing beyond the base checks.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;

	public class SIM3C157_B_GQ_PCA_A_0_v1_1_1 : SIM3C157_B_GQ_PCA_A_0_v1_1_1_Base
	{
		//--------------------------------------------------------
		// Peripheral Info
		//--------------------------------------------------------
		public static PeripheralInfo Info { get { return SIM3C157_B_GQ_PCA_A_0_v1_1_1.infoStatic; } } 
		static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C157_B_GQ_PCA_A_0_v1_1_1));

		//--------------------------------------------------------
		// Validate
		//--------------------------------------------------------
		public override void Validate()
		{
			base.Validate();
		}

		//--------------------------------------------------------
		// Constructor
		//--------------------------------------------------------
		public SIM3C157_B_GQ_PCA_A_0_v1_1_1 ()
 		{
        PeripheralTypeInfo = Info;
    		// ExpandBaseSignals runs only after PeripheralTypeInfo is set, so the instance already
    		// carries this type's descriptor when the call starts.
    		ExpandBaseSignals();
		}
	}
}
