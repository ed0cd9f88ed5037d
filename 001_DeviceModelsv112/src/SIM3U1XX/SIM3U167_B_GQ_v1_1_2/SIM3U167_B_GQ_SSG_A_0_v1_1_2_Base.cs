using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
//-- BEGIN TOPIC Post-Build Model Using Namespaces
//-- END TOPIC

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	//==================================================================
	public abstract class SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SSG_A_v1_1_2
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

			SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
			// An entry is stored even though it carries only Name and Version, so a state object
			// exists under this key.
			AddStateObject( typeof( SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base ).FullName, serializableObject );

		}

		/// <summary>
		/// Reads the state object of this model.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject( typeof( SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base ).FullName ) as SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Constructs an instance of the SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base component.
		/// </summary>
		public SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base()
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

	#region SIM3U167_B_GQ_SSG_A_0_v1_1_2
	//==================================================================
	/// <summary>
	/// The SIM3U167_B_GQ_SSG_A_0_v1_1_2 model allows the user to configure a specific 
	/// instance of the SSG_A peripheral to be used on the SIM3U167 devices.
	/// </summary>	
	public class SIM3U167_B_GQ_SSG_A_0_v1_1_2 : SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base
	{
		#region Peripheral Information
		/// <summary>
		/// This info is static and shared by all instances. It places the peripheral in the
		/// "Analog" category.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"SSG0",
			"SSG",
			"Analog",
			typeof( SIM3U167_B_GQ_SSG_A_0_v1_1_2 ) );

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		#endregion /Peripheral Information
		#region Validation

		/// <summary>
		/// This method is used to validate the current state of the model.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		#endregion /Validation
		#region Constructors

		/// <summary>
		/// Constructs an instance of the SIM3U167_B_GQ_SSG_A_0_v1_1_2 component.
		/// </summary>
		public SIM3U167_B_GQ_SSG_A_0_v1_1_2()
		:base()
		{
			// The base constructor has already added the four open-drain signals, so
			// ExpandBaseSignals runs after they exist.
			PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}

		#endregion /Constructors


		//-- BEGIN TOPIC Post-Build Class
		//-- END TOPIC
	}
	#endregion
	//==================================================================
	//=========================================================
	[System.Runtime.Serialization.DataContract]
	public class SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base_SerializableObjectV1
		: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Name is constant, and its empty setter keeps deserialization from changing it.
			get { return "SIM3U167_B_GQ_SSG_A_0_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			// Version is always 1, whatever value is read back.
			get { return( 1 ); }
			set { }
		}
	}



}//DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
