/*
 * Defines the channel 5 output-function choices for EPCA0 in an abstract base, and a concrete
 * subclass that builds the runtime peripheral. The enum has four values, 0 to 3, and each one
 * carries a generation symbol tied to base pointer SI32_EPCA_0_CH5 plus display text. The subclass
 * shares one static PeripheralInfo across all instances. Its constructor first runs the base
 * constructor, then attaches that info and expands the base signals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{	
	// ----------------------------------------------------------------------------------
	// Class declaration
	// ----------------------------------------------------------------------------------
	public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle is the only member whose fourth AppBuilderEnum argument is true; the other
			/// three pass false there.
			/// </summary>
			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]
			[Description( "Toggle" )]
			Toggle = 0,
			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			[Description( "Set" )]
			Set = 1,
			[Description( "Clear" )]
			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			Clear = 2,
			[AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
			[Description( "None" )]
			None = 3,
			
		}
		
	}
	
	// ----------------------------------------------------------------------------------
	// Subclass declaration
	// ----------------------------------------------------------------------------------
	public class SIM3U167_B_GM_EPCA_A_0_v1_1_2 : SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Built once per type and shared by every instance, it records the name EPCA0, the kind
		/// EPCA and the group Timers.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "EPCA0", "EPCA", "Timers", typeof( SIM3U167_B_GM_EPCA_A_0_v1_1_2 ) );

		public static PeripheralInfo Info { get { return infoStatic; } }
			
		/// <summary>
		/// Adds no checks of its own, so validation is exactly what the base class does.
		/// </summary>
		public override void Validate() 
		{
			base.Validate();
		}
	
		/// <summary>
		/// PeripheralTypeInfo is assigned before ExpandBaseSignals is called, so the expansion runs
		/// with the type information already set.
		/// </summary>
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2()
			: base()
		{
			// ----- Set component information to be used by generation -----
			PeripheralTypeInfo = Info as IPeripheralInfo;
			// ----- Expand base signals to instances required by generation -----
			ExpandBaseSignals();
		}
		
	}
}
