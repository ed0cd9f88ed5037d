using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	//==================================================================
	public abstract class SIM3C167_B_GM_SSG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SSG_A_v1_1_0
	{
		#region Property Name Constants

		#endregion

		#region Private Variable Definitions

		#endregion

		#region Public Properties

		#endregion

		#region State Load and Save Methods

		/// <summary>
		/// Saves the state object of this model.
		/// </summary>
		protected override void SaveState()
		{
			// The base class state is saved first, and this class adds only its own entry.
			base.SaveState();

			SIM3C167_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1();
			// An entry is stored even though it carries only Name and Version, so a state object
			// exists under this key.
			AddStateObject( typeof( SIM3C167_B_GM_SSG_A_0_v1_1_0_Base ).FullName, serializableObject );

		}

		/// <summary>
		/// Reads the state object of this model.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3C167_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject( typeof( SIM3C167_B_GM_SSG_A_0_v1_1_0_Base ).FullName ) as SIM3C167_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Constructs an instance of the SIM3C167_B_GM_SSG_A_0_v1_1_0_Base component.
		/// </summary>
		public SIM3C167_B_GM_SSG_A_0_v1_1_0_Base()
		:base()
		{
			//-- BEGIN TOPIC Pre-Build Constructor
			//-- END TOPIC

			//------------------------------------------------------
			// Component Information Initialization
			//------------------------------------------------------
			InitializationPriority = 0;
			// Component information is set before the signals are registered.
			Revision = "A";

			//------------------------------------------------------
			// Base Component Pointer Initialization
			//------------------------------------------------------
			BasePtrAddress = "SI32_SSG_0";


			//------------------------------------------------------
			// UI Signal Initialization
			//------------------------------------------------------
			AddSignal( new Signal( this, "SSG0_EX0" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
			// Every SSG0 output signal requires open-drain pin mode, so pin setup has to honour
			// RequiredIOMode for each of the four pins.
			AddSignal( new Signal( this, "SSG0_EX1" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
			AddSignal( new Signal( this, "SSG0_EX2" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
			AddSignal( new Signal( this, "SSG0_EX3" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );

			//-- BEGIN TOPIC Pre-Build Constructor End
			//-- END TOPIC
		}
		#endregion /Constructors
		#region Other

		//-- BEGIN TOPIC Additional members
		//-- END TOPIC

		#endregion /Other
	}
}
