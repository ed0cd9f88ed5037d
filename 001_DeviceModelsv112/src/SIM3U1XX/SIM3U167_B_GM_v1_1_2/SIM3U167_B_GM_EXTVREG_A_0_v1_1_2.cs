/*
 * Declares the EXTVREG0 peripheral model. The abstract base fixes its initialization priority,
 * revision and base pointer name. The concrete subclass shares one static info record in the Power
 * group. Its constructor runs the base constructor first, so those values are set before the info
 * is attached and signals are expanded.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{	
	// ----------------------------------------------------------------------------------
	// Class declaration
	// ----------------------------------------------------------------------------------
	public abstract partial class SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
	{
		/// <summary>
		/// Because base constructors run first, these three values are already in place when the
		/// subclass constructor runs.
		/// </summary>
		public SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
		}
	}
	
	// ----------------------------------------------------------------------------------
	// Subclass declaration
	// ----------------------------------------------------------------------------------
	public class SIM3U167_B_GM_EXTVREG_A_0_v1_1_2 : SIM3U167_B_GM_EXTVREG_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once per type and shared by all instances, it holds the name EXTVREG0, the kind
		/// EXTVREG and the group Power.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "EXTVREG0", "EXTVREG", "Power", typeof( SIM3U167_B_GM_EXTVREG_A_0_v1_1_2 ) );

		public static PeripheralInfo Info { get { return infoStatic; } }
			
		public override void Validate() 
		{
			base.Validate();
		}
	
		public SIM3U167_B_GM_EXTVREG_A_0_v1_1_2()
			: base()
		{
			// ----- Set component information to be used by generation -----
			PeripheralTypeInfo = Info as IPeripheralInfo;
			// ----- Expand base signals to instances required by generation -----
			ExpandBaseSignals();
		}
		
	}
}
